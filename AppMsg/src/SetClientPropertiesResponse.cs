using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	//=============================================================================================
	// Support classes for data structs.
	//
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(504813601)]
	[XmlRootAttribute("App_SetClientPropertiesResponse", Namespace="", IsNullable=false)]
	public class SetClientPropertiesResponse : ProcessingInfoBase
	{

		#region Fields

		/// <summary>
		/// This is the only field: a list of per-entity results, paired with responseFieldSpecified
		/// at the end of the class.
		/// </summary>
		private List<GenericEntityResponse> responseField;

		/// <summary>
		/// With the element name on a List, XmlSerializer writes one response element per entry,
		/// with no wrapping element.
		/// </summary>
		[XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
		[XmlManagedMsg.LocaleMsg(messageId = 36309307)]
		[XmlManagedMsg.ProtoMember(11998273)]
		public List<GenericEntityResponse> response
		{
			get { return this.responseField; }
			// Assigning marks the list as specified even when it is null; getFieldValue still
			// reports a null list as absent.
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}

		public bool isresponseSet
		{
		    get { return this.responseFieldSpecified; }
		    // Writes are ignored; only assigning response changes the flag.
		    set { }
		}

		#endregion

		#region XmlMObject Members

		// Accessor for class information.
		public override Cdef getClassDef()
		{
			return new Cdef("SetClientPropertiesResponse", "AppMsg", 504813601);
		}
		//-----------------------------------------------------------------------------------------
		// Field access by integer id.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11998273 % 10 = 3, so the field lives under case 3. Any id with another last digit,
			// or a negative id, goes straight to the base class.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11998273)
					{
						// The empty list handed out for null is not stored, so items added to it
						// never reach this response.
						if (this.response == null)
						{
							fieldValue = new List<GenericEntityResponse>();
							return false;
						}
						// The live list is returned, so changes made by the caller land in this
						// response.
						fieldValue = this.response;
						return responseFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11998273)
					{
						// A value that is not a List<GenericEntityResponse> throws
						// InvalidCastException; null is accepted and marks the field as set.
						this.response = (List<GenericEntityResponse>)fieldValue;
						return;
					}
				break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}
		//-----------------------------------------------------------------------------------------
		// Callback support for constructing map entries. Defined in superclass, and ignored if not used.
		public override void addMapEntryInField(
				int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		//-----------------------------------------------------------------------------------------
		// Construct object of the type appropriate for instantiating an element in a list (null if not a list).
		// Defined in superclass, and ignored if not used.
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// Only the response list produces element instances; every other id yields null.
				case 3:
					if (fieldId == 11998273) return new GenericEntityResponse();
				break;
			}
			return null;
		}
		//-----------------------------------------------------------------------------------------
		// Construct object of the type appropriate for instantiating a key in a Map (null if not a map).
		// Defined in superclass, and ignored if not used.
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		//-----------------------------------------------------------------------------------------
		// Construct object of the type appropriate for instantiating a value in a Map (null if not a map).
		// Defined in superclass, and ignored if not used.
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		//-----------------------------------------------------------------------------------------
		// Field access by string name.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "response": return 11998273;

			}
			return base.getNameToFieldId(fieldName);
		}
		//-----------------------------------------------------------------------------------------
		// Field definitions.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11998273) return new Fdef( "response", PrimitiveType.Structure, 11998273, true, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef( "response", PrimitiveType.Structure, 11998273, true, false));
			return fields;
		}
		//-----------------------------------------------------------------------------------------
		// Attribute access.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            // The cases mirror the attributes on the response property; its messageId and
            // ProtoMember id must stay equal to them.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("response") 
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            { messageId = 36309307 };
                            case AttributeEnum.MPBase:
                                return new XmlManagedMsg.ProtoMember(11998273);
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
			switch (attributeName)
			{
				case AttributeEnum.MProtoContract: return new XmlManagedMsg.ProtoContract();
				// This must carry the same id as getClassDef and the ProtoClass attribute on the
				// class.
				case AttributeEnum.MProtoClass: return new XmlManagedMsg.ProtoClass(504813601);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesResponse")
					{ Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion

		// Support methods for determining whether sub-fields of scalar objects have been set by user.
		#region field set methods
		private bool responseFieldSpecified = false;

		#endregion
	}
}
