using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg; // for the ProtoMember attribute.

namespace AppMsg
{
	/// <summary>
	/// Request for one storage replication entity's details, chosen by srRepId, together with the
	/// calling user. It uses the same Specified-flag and last-digit dispatch scheme as the list
	/// messages.
	/// </summary>
	[Serializable()]
	[ProtoContract] // Required protobuf attribute
	[ProtoClass(518060422)] // GetStorageReplicationEntityDetailsReq message tag.
	[XmlRoot("App_GetStorageReplicationEntityDetailsReq", Namespace = "", IsNullable = false)]
	public class GetStorageReplicationEntityDetailsReq : ProcessingInfoBase
	{
		#region Constructors
		public GetStorageReplicationEntityDetailsReq()
		{
		}
		#endregion

		#region Internal Fields
		/// <summary>
		/// srRepId is an int, so it defaults to 0 when unassigned. Only srRepIdFieldSpecified shows
		/// whether an id was actually given.
		/// </summary>
		private int srRepIdField;
		private CvEntitiesMsg.UserEntity userField;
		private bool srRepIdFieldSpecified = false;
		private bool userFieldSpecified = false;
		#endregion

		#region Properties
		/// <remarks/>
		[XmlAttribute]
		[LocaleMsg(messageId = 36313718)]
		[ProtoMember(11023225)]
		public int srRepId { get { return this.srRepIdField; } set { this.srRepIdField = value; this.srRepIdFieldSpecified = true; } }
		/// <summary>
		/// The empty setter ignores every assignment. The flag changes only when the srRepId
		/// property is assigned.
		/// </summary>
		public bool issrRepIdSet { get { return this.srRepIdFieldSpecified; } set { } }

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313719)]
		[ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user { get { return this.userField; } set { this.userField = value; this.userFieldSpecified = true; } }
		public bool isuserSet { get { return this.userFieldSpecified; } set { } }

		#endregion

		#region Reflection
		/// <summary>
		/// Get the class definition
		/// </summary>
		/// <returns>The cdef type.</returns>
		public override Cdef getClassDef() { return new Cdef("GetStorageReplicationEntityDetailsReq", "AppMsg", 518060422); }


		// ***** THE FOLLOWINGS ARE THE METHODS FOR DEALING WITH THE FIELD IN REFLECTION *****

		/// <summary>
		/// Gets the value of the field 
		/// </summary>
		/// <param name="fieldId">The field Id.</param>
		/// <param name="fieldValue">Value of the field specified by the field Id</param>
		/// <returns>True if the field value is set in the class.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digits split the fields: 11023225 % 10 = 5 and 3599307 % 10 = 7. A new
			// field id must be placed under the case for its own last digit.
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 11023225)
				{
					// The int is boxed on return. The flag, not the value, shows whether 0 was
					// sent or was only the default.
					fieldValue = srRepId;
					return this.srRepIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3599307)
				{
					// A null user is returned as a fresh empty UserEntity with false, so callers
					// never receive null here.
					if (user == null)
					{
						fieldValue = new CvEntitiesMsg.UserEntity();
						return false;
					}
					fieldValue = user;
					return this.userFieldSpecified;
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
			case 5:
				if (fieldId == 11023225)
				{
					// The unboxing cast requires a boxed int. A long, a string or null throws, so
					// callers must convert the value before calling.
					srRepId = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3599307)
				{
					user = (CvEntitiesMsg.UserEntity)fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			// Ids not matched above are passed on to ProcessingInfoBase.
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
			// This message has no list fields, so every id gets null.
			switch (fieldId % 10)
			{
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
			// The names match the property names and the Fdef names. The id for "user" is the same
			// as in the list request.
			switch (fieldName)
			{
			case "srRepId":
				return 11023225;
			case "user":
				return 3599307;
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
			case 5:
				// srRepId is declared as PrimitiveType.Int. Changing the property's type means
				// changing this, setFieldValue's cast and getAllFields together.
				if (fieldId == 11023225) return new Fdef("srRepId", PrimitiveType.Int, 11023225, false, false);
				break;
			case 7:
				if (fieldId == 3599307) return new Fdef("user", PrimitiveType.Message, 3599307, false, false);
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
			// Base definitions first, then srRepId and user in declaration order.
			List<Fdef> definitions = base.getAllFields();
			definitions.Add(new Fdef("srRepId", PrimitiveType.Int, 11023225, false, false));
			definitions.Add(new Fdef("user", PrimitiveType.Message, 3599307, false, false));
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
			case 5:
				if (fieldId == 11023225)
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
					// srRepId is an XML attribute, so it has no TypeConverter or List case and
					// those fall through to null.
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute { messageId = 36313718 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11023225);
					default:
						return null;
					} // end switch (attributeName)
				}
				break;
			case 7:
				if (fieldId == 3599307)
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
						return new LocaleMsgAttribute { messageId = 36313719 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3599307);
					default:
						return null;
					} // end switch (attributeName)
				}
				break;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			} // end switch (fieldId % 10)
			// Reached only when the last digit is 5 or 7 but the id matches no field of this
			// class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the class attribute for the specified attribute name.
		/// </summary>
		/// <param name="attributeName">The attribute name will retreive the attribute for.</param>
		/// <returns>An attribute instance or null if not found.</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the declared class attributes: ProtoClass tag 518060422 and the XmlRoot name
			// with an empty namespace.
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
				return new ProtoClass(518060422L);
			case AttributeEnum.ProtoInclude:
				return null;
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityDetailsReq") { Namespace = "", IsNullable = false };
			default:
				return null;
			} // end switch (attributeName)
		}
		#endregion

	} // end of class
} // end of namespace
