using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg; // for the ProtoMember attribute.

namespace AppMsg
{
	/// <summary>
	/// Response to the list request. It carries the storageRepList entities and an error. Each
	/// field keeps a Specified flag, as in the request, so a field never assigned can be told apart
	/// from one assigned null.
	/// </summary>
	[Serializable()]
	[ProtoContract] // Required protobuf attribute
	[ProtoClass(519636632)] // GetStorageReplicationEntityListResp message tag.
	[XmlRoot("App_GetStorageReplicationEntityListResp", Namespace = "", IsNullable = false)]
	public class GetStorageReplicationEntityListResp : ProcessingInfoBase
	{
		#region Constructors
		public GetStorageReplicationEntityListResp()
		{
		}
		#endregion

		#region Internal Fields
		/// <summary>
		/// The list field starts as null, not empty. Until storageRepList is assigned, the
		/// XmlSerializer has no list to write elements from.
		/// </summary>
		private List<StorageReplicationEntity> storageRepListField;
		private GenericResp errorField;
		private bool storageRepListFieldSpecified = false;
		private bool errorFieldSpecified = false;
		#endregion

		#region Properties
		/// <remarks/>
		[XmlElement("storageRepList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.StorageReplicationEntity")]
		[LocaleMsg(messageId = 36313716)]
		[ProtoMember(7924704)]
		public List<StorageReplicationEntity> storageRepList { get { return this.storageRepListField; } set { this.storageRepListField = value; this.storageRepListFieldSpecified = true; } }
		/// <summary>
		/// The empty setter ignores every assignment. The flag is raised only by assigning
		/// storageRepList, even when the assigned list is null or empty.
		/// </summary>
		public bool isstorageRepListSet { get { return this.storageRepListFieldSpecified; } set { } }

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313717)]
		[ProtoMember(12898824)]
		public GenericResp error { get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; } }
		public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

		#endregion

		#region Reflection
		/// <summary>
		/// Get the class definition
		/// </summary>
		/// <returns>The cdef type.</returns>
		public override Cdef getClassDef() { return new Cdef("GetStorageReplicationEntityListResp", "AppMsg", 519636632); }


		// ***** THE FOLLOWINGS ARE THE METHODS FOR DEALING WITH THE FIELD IN REFLECTION *****

		/// <summary>
		/// Gets the value of the field 
		/// </summary>
		/// <param name="fieldId">The field Id.</param>
		/// <param name="fieldValue">Value of the field specified by the field Id</param>
		/// <returns>True if the field value is set in the class.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both field ids here end in 4: 7924704 % 10 = 4 and 12898824 % 10 = 4. So both fall
			// in one case and are told apart by exact comparison.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7924704)
				{
					// A null list comes back as a new empty list with a false return, so callers
					// can iterate over it without a null check.
					if (storageRepList == null)
					{
						fieldValue = new List<StorageReplicationEntity>();
						return false;
					}
					fieldValue = storageRepList;
					// An empty list that was assigned through the setter still returns true. An
					// empty list and an unset list are therefore different results.
					return this.storageRepListFieldSpecified;
				}
				if (fieldId == 12898824)
				{
					if (error == null)
					{
						// A missing error is reported as a fresh GenericResp with false, so
						// callers should check the return value, not the object, to know whether
						// an error was sent.
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return this.errorFieldSpecified;
				}
				break;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value of the field
		/// </summary>
		/// <param name="fieldId">The field ID</param>
		/// <param name="fieldValue">The the new value of the field.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7924704)
				{
					// The cast needs exactly a List<StorageReplicationEntity>. Any other
					// collection type throws InvalidCastException. A null is accepted and still
					// marks the field as set.
					storageRepList = (List<StorageReplicationEntity>)fieldValue;
					return;
				}
				if (fieldId == 12898824)
				{
					error = (GenericResp)fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			// Ids not handled above go to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		#region Map Methods

		/// <summary>
		/// Add the mapped object into the field.
		/// </summary>
		/// <param name="fieldId">Id of the field.</param>
		/// <param name="fieldKeyContent">Content of the field key.</param>
		/// <param name="fieldValueContent">Content of the field value.</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion

		/// <summary>
		/// Get the element's type if the specified field is a list.
		/// </summary>
		/// <param name="fieldId">Id of the field.</param>
		/// <returns>Null of the field value is not a list type else the element's class type.</returns>
		public override object getElementInstance(int fieldId)
		{
			// Only storageRepList is a list, so only its id produces an element prototype. Every
			// other id returns null, and the base class is not consulted.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7924704)
				{
					// A new entity is created on each call, so callers may fill it in and add it
					// to the list without sharing state between elements.
					return new StorageReplicationEntity();
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get the map key if the specified field is a map type
		/// </summary>
		/// <param name="fieldId">Id of the field.</param>
		/// <returns>Null of the field value is not a map type otherwise the key's class type.</returns>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get the map value if the specified field is a map type
		/// </summary>
		/// <param name="fieldId">Id of the field.</param>
		/// <returns>Null of the field value is not a map type otherwise the value's class type.</returns>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Mapping field name to field id.
		/// </summary>
		/// <param name="fieldName">The field name.</param>
		/// <returns>The field id.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// The names match the property names and the Fdef names. Keep them in step when a
			// field is renamed.
			switch (fieldName)
			{
			case "storageRepList":
				return 7924704;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Gets the field definition for the specified field id.
		/// </summary>
		/// <param name="fieldId">The field id</param>
		/// <returns>The Fdef type.</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				// The true fourth argument goes with the List<> property and the List attribute on
				// storageRepList. The error field passes false.
				if (fieldId == 7924704) return new Fdef("storageRepList", PrimitiveType.Message, 7924704, true, false);
				if (fieldId == 12898824) return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
				break;
			default:
				return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Get the list of all the field definitions.
		/// </summary>
		/// <returns>List of Fdef</returns>
		public override List<Fdef> getAllFields()
		{
			// Base definitions come first, then storageRepList and error in declaration order.
			List<Fdef> definitions = base.getAllFields();
			definitions.Add(new Fdef("storageRepList", PrimitiveType.Message, 7924704, true, false));
			definitions.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
			return definitions;
		}

		/// <summary>
		/// Get the specified field attribute.
		/// </summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="attributeName">The attribute we want.</param>
		/// <returns>The attribute instance or null if not found.</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7924704)
				{
					switch (attributeName)
					{
					case AttributeEnum.Browsable:
						return null;
					case AttributeEnum.DisplayName:
						return null;
					case AttributeEnum.Description:
						return null;
					case AttributeEnum.Category:
						return null;
					case AttributeEnum.IgnoreArray:
						return null;
					case AttributeEnum.XmlElement:
						// The explicit element name "storageRepList" and the List attribute's
						// element type copy the declared attributes on the property. They must be
						// changed together.
						return new System.Xml.Serialization.XmlElementAttribute("storageRepList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.TypeConverter:
						return null;
					case AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.StorageReplicationEntity");
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute { messageId = 36313716 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7924704);
					default:
						return null;
					} // end switch (attributeName)
				}
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
					case AttributeEnum.Browsable:
						return null;
					case AttributeEnum.DisplayName:
						return null;
					case AttributeEnum.Description:
						return null;
					case AttributeEnum.Category:
						return null;
					case AttributeEnum.IgnoreArray:
						return null;
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.TypeConverter:
						return null;
					case AttributeEnum.List:
						return null;
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute { messageId = 36313717 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					default:
						return null;
					} // end switch (attributeName)
				}
				break;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			} // end switch (fieldId % 10)
			// Reached only when the last digit is 4 but the id is neither of this class's fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the class attribute for the specified attribute name.
		/// </summary>
		/// <param name="attributeName">The attribute name will retreive the attribute for.</param>
		/// <returns>An attribute instance or null if not found.</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class declaration: ProtoClass tag 519636632 and the XmlRoot name
			// App_GetStorageReplicationEntityListResp with an empty namespace.
			switch (attributeName)
			{
			case AttributeEnum.Browsable:
				return null;
			case AttributeEnum.DisplayName:
				return null;
			case AttributeEnum.Description:
				return null;
			case AttributeEnum.Category:
				return null;
			case AttributeEnum.List:
				return null;
			case AttributeEnum.IgnoreArray:
				return null;
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(519636632L);
			case AttributeEnum.ProtoInclude:
				return null;
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityListResp") { Namespace = "", IsNullable = false };
			default:
				return null;
			} // end switch (attributeName)
		}
		#endregion

	} // end of class
} // end of namespace
