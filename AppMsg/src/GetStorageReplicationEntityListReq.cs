using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg; // for the ProtoMember attribute.

namespace AppMsg
{
	/// <summary>
	/// Request message for listing storage replication entities. Each field keeps a Specified flag
	/// beside it, so a field that was never assigned can be told apart from one assigned its
	/// default value, such as validateJob set to false.
	/// </summary>
	[Serializable()]
	[ProtoContract] // Required protobuf attribute
	[ProtoClass(507090134)] // GetStorageReplicationEntityListReq message tag.
	[XmlRoot("App_GetStorageReplicationEntityListReq", Namespace = "", IsNullable = false)]
	public class GetStorageReplicationEntityListReq : ProcessingInfoBase
	{
		#region Constructors
		public GetStorageReplicationEntityListReq()
		{
		}
		#endregion

		#region Internal Fields
		/// <summary>
		/// These backing fields are written only through the property setters, which also raise the
		/// matching Specified flag. Writing a backing field directly would leave its flag false and
		/// hide the value from getFieldValue.
		/// </summary>
		private bool validateJobField;
		private StorageReplicationEntity storageRepField;
		private CvEntitiesMsg.UserEntity userField;
		/// <summary>
		/// A Specified flag goes true on any assignment, including null or false, and nothing in
		/// this class ever clears it again.
		/// </summary>
		private bool validateJobFieldSpecified = false;
		private bool storageRepFieldSpecified = false;
		private bool userFieldSpecified = false;
		#endregion

		#region Properties
		/// <remarks/>
		[XmlAttribute]
		[LocaleMsg(messageId = 36313715)]
		[ProtoMember(8350407)]
		public bool validateJob { get { return this.validateJobField; } set { this.validateJobField = value; this.validateJobFieldSpecified = true; } }
		/// <summary>
		/// The empty setter ignores every assignment. The flag changes only when the validateJob
		/// property is assigned.
		/// </summary>
		public bool isvalidateJobSet { get { return this.validateJobFieldSpecified; } set { } }

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313713)]
		[ProtoMember(9021474)]
		public StorageReplicationEntity storageRep { get { return this.storageRepField; } set { this.storageRepField = value; this.storageRepFieldSpecified = true; } }
		public bool isstorageRepSet { get { return this.storageRepFieldSpecified; } set { } }

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313714)]
		[ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user { get { return this.userField; } set { this.userField = value; this.userFieldSpecified = true; } }
		public bool isuserSet { get { return this.userFieldSpecified; } set { } }

		#endregion

		#region Reflection
		/// <summary>
		/// Get the class definition
		/// </summary>
		/// <returns>The cdef type.</returns>
		public override Cdef getClassDef() { return new Cdef("GetStorageReplicationEntityListReq", "AppMsg", 507090134); }


		// ***** THE FOLLOWINGS ARE THE METHODS FOR DEALING WITH THE FIELD IN REFLECTION *****

		/// <summary>
		/// Gets the value of the field 
		/// </summary>
		/// <param name="fieldId">The field Id.</param>
		/// <param name="fieldValue">Value of the field specified by the field Id</param>
		/// <returns>True if the field value is set in the class.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Field ids are split by their last digit before the exact match. For example, 9021474
			// % 10 = 4, while 8350407 and 3599307 both give 7. A new field id must be put under
			// the case for its own last digit, or it will go to the base class.
			switch (fieldId % 10)
			{
			// Only 9021474 is handled under 4. Any other id ending in 4 breaks out and goes to the
			// base class below.
			case 4:
				if (fieldId == 9021474)
				{
					// When storageRep is null, the caller still gets a fresh empty entity rather
					// than null. The false return marks it as not set.
					if (storageRep == null)
					{
						fieldValue = new StorageReplicationEntity();
						return false;
					}
					fieldValue = storageRep;
					// A non-null value can still return false here, but only when the object was
					// placed in the backing field without going through the setter.
					return this.storageRepFieldSpecified;
				}
				break;
			// Two fields share the last digit 7, so both ids are tested in turn before the break.
			case 7:
				if (fieldId == 8350407)
				{
					// Because validateJob is a bool, it always has a value. Only the Specified
					// flag shows whether the caller supplied it.
					fieldValue = validateJob;
					return this.validateJobFieldSpecified;
				}
				if (fieldId == 3599307)
				{
					// As with storageRep, a null user comes back as a new empty UserEntity with a
					// false return.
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
				// Ids whose last digit matches no case here belong to ProcessingInfoBase or are
				// unknown, so the base class decides.
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when the last digit matched a case but the exact id did not, as with an id
			// such as 14.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value of the field
		/// </summary>
		/// <param name="fieldId">The field ID</param>
		/// <param name="fieldValue">The the new value of the field.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. The ids in both methods must
			// stay in step.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 9021474)
				{
					// Assigning through the property sets storageRepFieldSpecified, even when
					// fieldValue is null.
					storageRep = (StorageReplicationEntity)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 8350407)
				{
					// The cast is an unboxing cast, so fieldValue must be a boxed bool. A null or
					// any other type throws.
					validateJob = (bool)fieldValue;
					return;
				}
				if (fieldId == 3599307)
				{
					user = (CvEntitiesMsg.UserEntity)fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			// Any id not handled above is passed to the base class, including ids whose last digit
			// matched but whose exact value did not.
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
			// This message has no map fields, so every id goes straight to the base class.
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
			// None of this message's fields is a list, so there is never an element instance to
			// return. The base class is not consulted here.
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
			// The names match the C# property names and the strings in getAllFields and
			// getFieldDef. Renaming a property means changing all three.
			switch (fieldName)
			{
			case "validateJob":
				return 8350407;
			case "storageRep":
				return 9021474;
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
			// The ids and PrimitiveType values here must match getAllFields and the ProtoMember
			// attributes on the properties.
			switch (fieldId % 10)
			{
			case 4:
				// The fourth argument is false, unlike storageRepList in the response, where it is
				// true. It appears to mark a list field, so a single entity passes false.
				if (fieldId == 9021474) return new Fdef("storageRep", PrimitiveType.Message, 9021474, false, false);
				break;
			case 7:
				if (fieldId == 8350407) return new Fdef("validateJob", PrimitiveType.Bool, 8350407, false, false);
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
			// The base definitions come first and this class's three fields are added after them
			// in declaration order.
			List<Fdef> definitions = base.getAllFields();
			definitions.Add(new Fdef("validateJob", PrimitiveType.Bool, 8350407, false, false));
			definitions.Add(new Fdef("storageRep", PrimitiveType.Message, 9021474, false, false));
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
			// The values returned here repeat the attributes declared on each property, so callers
			// can read them without reflection. A changed property attribute must be changed here
			// too.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 9021474)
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
						return new LocaleMsgAttribute { messageId = 36313713 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9021474);
					default:
						return null;
					} // end switch (attributeName)
				}
				break;
			case 7:
				if (fieldId == 8350407)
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
					// validateJob is written as an XML attribute, not an element, so it has no
					// TypeConverter or List case and those fall through to null.
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute { messageId = 36313715 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8350407);
					default:
						return null;
					} // end switch (attributeName)
				}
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
						return new LocaleMsgAttribute { messageId = 36313714 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3599307);
					default:
						return null;
					} // end switch (attributeName)
				}
				break;
			default:
				// Only ids whose last digit has no case go straight to the base class. Unmatched
				// ids under a case reach the final return instead.
				return base.getFieldAttribute(fieldId, attributeName);
			} // end switch (fieldId % 10)
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the class attribute for the specified attribute name.
		/// </summary>
		/// <param name="attributeName">The attribute name will retreive the attribute for.</param>
		/// <returns>An attribute instance or null if not found.</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes on the declaration: the ProtoClass tag 507090134
			// and the XmlRoot name with an empty namespace.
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
				return new ProtoClass(507090134L);
			case AttributeEnum.ProtoInclude:
				return null;
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityListReq") { Namespace = "", IsNullable = false };
			default:
				return null;
			} // end switch (attributeName)
		}
		#endregion

	} // end of class
} // end of namespace
