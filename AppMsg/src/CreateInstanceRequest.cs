/*
 * Defines a message that carries one InstanceInformation object under the XML root
 * App_CreateInstanceRequest. It lets the XmlManagedMsg runtime read and write that object by
 * numeric field id as well as through the property. The property setter records that a value was
 * supplied. getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute handle
 * id 11077544 here and pass every other id to ProcessingInfoBase. Class and field attributes are
 * built fresh on each call and repeat the declared attributes, so a change to one must be copied
 * to the other.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// 创建应用实例请求
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_CreateInstanceRequest", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(509764478L)]
	public class CreateInstanceRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Holds the instance data and stays null until it is assigned through the property or
		/// through setFieldValue.
		/// </summary>
		private AppMsg.InstanceInformation instancePropertiesField;

		/// <summary>
		/// Turns true on the first assignment, even an assignment of null, and nothing in this
		/// class turns it back to false.
		/// </summary>
		private bool instancePropertiesFieldSpecified = false;

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307675L)]
		[global::XmlManagedMsg.ProtoMember(11077544L)]
		public AppMsg.InstanceInformation instanceProperties
		{
			get
			{
				return this.instancePropertiesField;
			}
			set
			{
				this.instancePropertiesField = value;
				// Setting the flag here is what lets getFieldValue report the field as present.
				// Both the property and setFieldValue go through this setter.
				this.instancePropertiesFieldSpecified = true;
			}
		}
		
		public bool isinstancePropertiesSet
		{
			get { return this.instancePropertiesFieldSpecified; }
			// Assignments are discarded, so the flag changes only when instanceProperties itself
			// is assigned.
			set {}
		}
		
		/// <summary>
		/// Get the object class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("CreateInstanceRequest","AppMsg",509764478);
			return cdef;
		}
		
		/// <summary>
		/// Get a field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are first grouped by their last digit and then matched exactly. 11077544 % 10 is
			// 4, so it lands in case 4. An id with no exact match breaks out to the base class.
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{
						// When the value is null, the caller gets a new empty InstanceInformation
						// and false, even if the flag is set. The out value is therefore never
						// null, and only the return value tells whether it holds real data.
						if(this.instanceProperties == null)
						{
							fieldValue = new AppMsg.InstanceInformation();
							return false;
						}
						else
						{
							fieldValue = this.instanceProperties;
							return this.instancePropertiesFieldSpecified;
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
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{
						// The cast throws InvalidCastException for an object of another type. Null
						// passes the cast and still marks the field as specified.
						this.instanceProperties = (AppMsg.InstanceInformation) fieldValue;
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
			// No field here is a collection, so there is no element object to supply.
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
			// The comparison is exact and case-sensitive. Any other name, including null, is
			// resolved by the base class.
			if(fieldName == "instanceProperties")
			{
				return 11077544;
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
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{
						// The fourth argument is false here, as it is for every non-list field in
						// this document. The list fields pass true.
						Fdef fieldDef = new Fdef("instanceProperties",  global::XmlManagedMsg.PrimitiveType.TypeObject, 11077544,false,false);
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
			// Inherited definitions come first, and this class's one field is appended after them.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("instanceProperties",  global::XmlManagedMsg.PrimitiveType.TypeObject, 11077544,false,false));
			return result;
		}
		
		/// <summary>
		/// Get an attribute for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{
						// Once the id has matched, an attribute kind not listed below returns null
						// and the base class is not consulted.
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
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId =36307675L};
							}
						case AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(11077544L);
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
			// The base class is never consulted here, so any attribute kind not listed returns
			// null.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
			case AttributeEnum.ProtoClass:
				{
					return new global::XmlManagedMsg.ProtoClass(509764478L);
				}
			case AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
			case AttributeEnum.XmlRootAttribute:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute("App_CreateInstanceRequest") {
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
