/*
 * Defines the reply message for an update under the XML root App_UpdateInstancePropertiesResponse.
 * It carries a list of GenericEntityResponse entries named response. Assigning the list raises a
 * flag that getFieldValue reports. The id-based accessors handle id 11998273 and pass every other
 * id to ProcessingInfoBase. getElementInstance gives the runtime a new GenericEntityResponse for
 * each entry it builds. The list-typed field uses the same id and name as the single-object
 * response field in CreateInstanceResponse, but its definition marks it as a list.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesResponse", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(508188626L)]
	public class UpdateInstancePropertiesResponse : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until a whole list is assigned. The class never creates it on its own.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.GenericEntityResponse> responseField;

		/// <summary>
		/// Raised when the list is assigned, even to null. Adding items to an existing list does
		/// not change it.
		/// </summary>
		private bool responseFieldSpecified = false;

		[global::System.Xml.Serialization.XmlElementAttribute("response", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307674L)]
		[global::XmlManagedMsg.ProtoMember(11998273L)]
		public System.Collections.Generic.List<AppMsg.GenericEntityResponse> response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				// Only replacing the list marks it as specified. Items added to the list returned
				// by the getter leave the flag unchanged.
				this.responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet
		{
			get { return this.responseFieldSpecified; }
			// Writes are discarded, so the flag can only be raised by assigning response.
			set {}
		}
		
		/// <summary>
		/// Get the object class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("UpdateInstancePropertiesResponse","AppMsg",508188626);
			return cdef;
		}
		
		/// <summary>
		/// Get a field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 11998273 % 10 is 3, so the field is found in case 3. Any other id is answered by the
			// base class.
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 11998273:
					{
						// A null list yields a new empty list and false. That list is not stored,
						// so filling it leaves this object unchanged.
						if(this.response == null)
						{
							fieldValue = new System.Collections.Generic.List<AppMsg.GenericEntityResponse>();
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
						// A list with a different element type throws InvalidCastException on the
						// cast. Null is accepted and raises the flag.
						this.response = (System.Collections.Generic.List<AppMsg.GenericEntityResponse>) fieldValue;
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
			// Returns a new, empty GenericEntityResponse as the next item for the response list.
			// Any other id returns null and the base class is not asked.
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 11998273:
					{						
						return new AppMsg.GenericEntityResponse();
					}
				}
				break;
			}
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
			// Exact, case-sensitive match. Other names go to the base class.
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
						// The fourth argument is true because this field is a list. The same id in
						// CreateInstanceResponse passes false.
						Fdef fieldDef = new Fdef("response",  global::XmlManagedMsg.PrimitiveType.TypeObject, 11998273,true,false);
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
			// Inherited definitions first, followed by the single response entry.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("response",  global::XmlManagedMsg.PrimitiveType.TypeObject, 11998273,true,false));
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
						// Besides the element, locale and member attributes, the field reports a
						// ListAttribute naming GenericEntityResponse. Other kinds return null for
						// this id.
						switch (attributeName)
						{
						case AttributeEnum.XmlElementAttribute:
							{
								// The element name is given explicitly, so each list item is
								// written as a response element.
								return new global::System.Xml.Serialization.XmlElementAttribute("response") {
Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
};
							}
						case AttributeEnum.ListAttribute:
							{
								return new global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
							}
						case AttributeEnum.LocaleMsgAttribute:
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId =36307674L};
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
					return new global::XmlManagedMsg.ProtoClass(508188626L);
				}
			case AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
			case AttributeEnum.XmlRootAttribute:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesResponse") {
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
