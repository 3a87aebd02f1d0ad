/*
 * Defines the reply message that wraps a single GenericEntityResponse under the XML root
 * App_CreateInstanceResponse. The message can be read and written by field id through the
 * XmlManagedMsg accessor overrides. The response property records that it was assigned, and the
 * id-based getters and setters go through that property. Field id 11998273 is handled here, and
 * every other id or name falls through to ProcessingInfoBase. The attribute objects returned at
 * run time repeat the declared attributes and have to be kept in step with them by hand.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// 创建应用实例结果
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_CreateInstanceResponse", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(504480050L)]
	public class CreateInstanceResponse : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until something is assigned. Only getFieldValue substitutes a placeholder for
		/// it.
		/// </summary>
		private AppMsg.GenericEntityResponse responseField;

		/// <summary>
		/// Records whether response was ever assigned. It stays true once set, including after an
		/// assignment of null.
		/// </summary>
		private bool responseFieldSpecified = false;

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307676L)]
		[global::XmlManagedMsg.ProtoMember(11998273L)]
		public AppMsg.GenericEntityResponse response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				// The flag is raised on every assignment, so a value copied in through
				// setFieldValue also counts as specified.
				this.responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet
		{
			get { return this.responseFieldSpecified; }
			// Writes are ignored, and the flag follows only assignments to response.
			set {}
		}
		
		/// <summary>
		/// Get the object class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("CreateInstanceResponse","AppMsg",504480050);
			return cdef;
		}
		
		/// <summary>
		/// Get a field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit narrows the search before the exact match. 11998273 % 10 is 3, so
			// only case 3 can hold this field. Unmatched ids, including negative ones whose
			// remainder is negative, fall through to the base class.
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 11998273:
					{
						// A null response produces a new empty GenericEntityResponse and a false
						// result. The out value is never null, and only the boolean says whether
						// the data is real.
						if(this.response == null)
						{
							fieldValue = new AppMsg.GenericEntityResponse();
							return false;
						}
						else
						{
							fieldValue = this.response;
							return this.responseFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Set a field value
		/// </summary>
		public  override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 11998273:
					{
						// A value of the wrong type throws InvalidCastException. Null is accepted
						// and still sets the flag.
						this.response = (AppMsg.GenericEntityResponse) fieldValue;
						return ;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Add a map entry field value
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Get an collection element instance
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			// response is a single object, not a list, so there is no element object to create.
			return null;
		}
		
		/// <summary>
		/// Get a map key element instance
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Get a map value element instance
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Get the field ID given its name
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			// Uses exact, case-sensitive string equality. Any name that does not match is resolved
			// by the base class.
			if(fieldName == "response")
			{
				return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Get a field definition
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 11998273:
					{
						// The fourth argument is false because response is a single object here.
						// In UpdateInstancePropertiesResponse the list version of the same field
						// passes true.
						Fdef fieldDef = new Fdef("response",  global::XmlManagedMsg.PrimitiveType.TypeObject, 11998273,false,false);
						return fieldDef;
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Get all the fields definition
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base definitions first, then this class's single field.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("response",  global::XmlManagedMsg.PrimitiveType.TypeObject, 11998273,false,false));
			return result;
		}
		
		/// <summary>
		/// Get an attribute for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 11998273:
					{
						// For this id, an attribute kind outside the three listed returns null
						// instead of asking the base class.
						switch (attributeName)
						{
						case AttributeEnum.XmlElementAttribute:
							{
								return new global::System.Xml.Serialization.XmlElementAttribute() {
Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
};
							}
						case AttributeEnum.LocaleMsgAttribute:
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId =36307676L};
							}
						case AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(11998273L);
							}
						default:
							return null;
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get an attribute for a class
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// No base call is made, so only these four class-level attribute kinds return anything
			// other than null.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
			case AttributeEnum.ProtoClass:
				{
					return new global::XmlManagedMsg.ProtoClass(504480050L);
				}
			case AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
			case AttributeEnum.XmlRootAttribute:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute("App_CreateInstanceResponse") {
Namespace = "",
IsNullable = false
};
				}
			default:
				return null;
			}
		}
	}
}
