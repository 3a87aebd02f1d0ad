/*
 * Carries a protection group message made of two list-operation enum attributes and two
 * ProtectionGroupContentEntity elements. Each of the four fields is paired with a flag that
 * records whether it was ever assigned. The typed property setters raise those flags. The
 * overrides let generic code reach the same four fields by numeric id or by name: getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Any id or name
 * not handled here falls back to ProcessingInfoBase. The ids, names and attributes repeated across
 * these methods must stay consistent with the ones declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508134150L)]
	[XmlRoot("App_ProtectionGroup", Namespace = "", IsNullable = false)]
	public class ProtectionGroup : ProcessingInfoBase
	{
		/// <summary>
		/// Presence flags start false and are raised by the matching property setter. No code here
		/// clears them afterwards.
		/// </summary>
		private bool contentFilterOperationTypeFieldSpecified = false;
		private bool contentOperationTypeFieldSpecified = false;
		private bool contentFieldSpecified = false;
		private bool contentFilterFieldSpecified = false;
		private ListOperationType contentFilterOperationTypeField;
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9501552L)]
		public ListOperationType contentFilterOperationType
		{
			get
			{
				return this.contentFilterOperationTypeField;
			}
			set
			{
				this.contentFilterOperationTypeField = value;
				// The flag is raised even when the assigned value is the enum's default, so an
				// explicit value can be told apart from an unset one.
				this.contentFilterOperationTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a read-only view of the presence flag. Assignments are accepted but ignored, so
		/// the flag changes only through the contentFilterOperationType setter.
		/// </summary>
		public bool iscontentFilterOperationTypeSet
		{
			get
			{
				return this.contentFilterOperationTypeFieldSpecified;
			}
			set
			{
			}
		}
		private ListOperationType contentOperationTypeField;
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9213256L)]
		public ListOperationType contentOperationType
		{
			get
			{
				return this.contentOperationTypeField;
			}
			set
			{
				this.contentOperationTypeField = value;
				this.contentOperationTypeFieldSpecified = true;
			}
		}
		public bool iscontentOperationTypeSet
		{
			get
			{
				return this.contentOperationTypeFieldSpecified;
			}
			set
			{
			}
		}
		private ProtectionGroupContentEntity contentField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12006521L)]
		public ProtectionGroupContentEntity content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				// The flag is raised even when value is null. getFieldValue still reports false
				// for a null content, because it checks for null first.
				this.contentFieldSpecified = true;
			}
		}
		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set
			{
			}
		}
		private ProtectionGroupContentEntity contentFilterField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12578129L)]
		public ProtectionGroupContentEntity contentFilter
		{
			get
			{
				return this.contentFilterField;
			}
			set
			{
				this.contentFilterField = value;
				this.contentFilterFieldSpecified = true;
			}
		}
		public bool iscontentFilterSet
		{
			get
			{
				return this.contentFilterFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("ProtectionGroup", "AppMsg", 508134150);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit of the id before the exact comparison. For
			// example, 12006521 % 10 = 1 selects the content branch. An id with a matching digit
			// but a different value breaks out and goes to the base class.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12006521)
				{
					// A null element yields a fresh empty ProtectionGroupContentEntity and false.
					// Callers never receive null for this field, but they can see that it is
					// absent.
					if (this.content == null)
					{
						fieldValue = new ProtectionGroupContentEntity();
						return false;
					}
					fieldValue = this.content;
					return this.contentFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 9501552)
				{
					fieldValue = this.contentFilterOperationType;
					// Enum fields always hand back the current value, which is the enum default if
					// never set. The presence flag is the return value.
					return this.contentFilterOperationTypeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 9213256)
				{
					fieldValue = this.contentOperationType;
					return this.contentOperationTypeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 12578129)
				{
					if (this.contentFilter == null)
					{
						fieldValue = new ProtectionGroupContentEntity();
						return false;
					}
					fieldValue = this.contentFilter;
					return this.contentFilterFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the properties, so the presence flags are raised just as with direct
			// assignment. The casts throw if fieldValue has the wrong type, and a null value for
			// an enum field fails to unbox.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12006521)
				{
					this.content = (ProtectionGroupContentEntity)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 9501552)
				{
					this.contentFilterOperationType = (ListOperationType)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 9213256)
				{
					this.contentOperationType = (ListOperationType)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 12578129)
				{
					this.contentFilter = (ProtectionGroupContentEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field of this class is a list, so there is no element type to instantiate for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			object result = null;
			return result;
		}
		/// <summary>
		/// There are no map fields either, so map key and map value instances are always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			object result = null;
			return result;
		}
		public override object getMapValueInstance(int fieldId)
		{
			object result = null;
			return result;
		}
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			// A null name skips the local comparisons and is handed to the base lookup unchanged.
			if (text != null)
			{
				if (text == "contentFilterOperationType")
				{
					return 9501552;
				}
				if (text == "contentOperationType")
				{
					return 9213256;
				}
				if (text == "content")
				{
					return 12006521;
				}
				if (text == "contentFilter")
				{
					return 12578129;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			// Returns the same descriptors that getAllFields builds for the four local ids. The
			// enum and struct fields differ in their last flag, and both places must carry
			// identical values.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12006521)
				{
					return new Fdef("content", PrimitiveType._STRUCT, 12006521u, false, false);
				}
				break;
			case 2:
				if (fieldId == 9501552)
				{
					return new Fdef("contentFilterOperationType", PrimitiveType._ENUM, 9501552u, false, true);
				}
				break;
			case 6:
				if (fieldId == 9213256)
				{
					return new Fdef("contentOperationType", PrimitiveType._ENUM, 9213256u, false, true);
				}
				break;
			case 9:
				if (fieldId == 12578129)
				{
					return new Fdef("contentFilter", PrimitiveType._STRUCT, 12578129u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Local descriptors are appended after the inherited ones, so base fields come first
			// in the returned list.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("contentFilterOperationType", PrimitiveType._ENUM, 9501552u, false, true));
			allFields.Add(new Fdef("contentOperationType", PrimitiveType._ENUM, 9213256u, false, true));
			allFields.Add(new Fdef("content", PrimitiveType._STRUCT, 12006521u, false, false));
			allFields.Add(new Fdef("contentFilter", PrimitiveType._STRUCT, 12578129u, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12006521)
				{
					// Only attribute kinds actually declared on the field produce an instance. Any
					// other kind returns null here instead of consulting the base class.
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12006521L);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 9501552)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9501552L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 9213256)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9213256L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 12578129)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12578129L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes declared above, with the same root element name
			// and class id. Unlisted kinds give null, and the base class is not asked.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508134150L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_ProtectionGroup")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
