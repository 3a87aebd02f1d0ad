/*
 * Defines the request message that updates an instance under the XML root
 * App_UpdateInstancePropertiesRequest. It carries an InstanceInformation object, a string newName
 * written as an XML attribute, and an Associations object. Each property raises its own flag when
 * assigned, and the id-based accessors read and write through those properties. Ids 11077544,
 * 16304203 and 13163649 are handled here, and all others go to ProcessingInfoBase. newName differs
 * from the two object fields: getFieldValue returns it as stored, even when null, instead of
 * supplying a placeholder.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// 修改应用实例请求
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesRequest", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(510425310L)]
	public class UpdateInstancePropertiesRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until it is assigned through the property or through setFieldValue.
		/// </summary>
		private AppMsg.InstanceInformation instancePropertiesField;
		
		/// <summary>
		/// Plain string. Being declared with XmlAttributeAttribute, it is written as an attribute
		/// rather than as a child element.
		/// </summary>
		private string newNameField;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty Associations while it is
		/// null.
		/// </summary>
		private AppMsg.Associations associationField;

		/// <summary>
		/// Each of the three flags below is raised by its own property setter and is never cleared
		/// by this class.
		/// </summary>
		private bool instancePropertiesFieldSpecified = false;

		private bool newNameFieldSpecified = false;

		private bool associationFieldSpecified = false;

		/// <summary>
		/// The element name defaults to the property name because the attribute gives none.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307671L)]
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
				// Raised even when null is assigned. getFieldValue still returns false in that
				// case because it checks for null first.
				this.instancePropertiesFieldSpecified = true;
			}
		}
		
		public bool isinstancePropertiesSet
		{
			get { return this.instancePropertiesFieldSpecified; }
			// Writes are ignored, so the flag changes only through instanceProperties.
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307673L)]
		[global::XmlManagedMsg.ProtoMember(16304203L)]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				// Raised for any assigned value, including null or an empty string. getFieldValue
				// reports exactly this flag for newName.
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet
		{
			get { return this.newNameFieldSpecified; }
			// Writes are ignored, so the flag changes only through newName.
			set {}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307672L)]
		[global::XmlManagedMsg.ProtoMember(13163649L)]
		public AppMsg.Associations association
		{
			get
			{
				return this.associationField;
			}
			set
			{
				this.associationField = value;
				// Raised for any assignment, including null.
				this.associationFieldSpecified = true;
			}
		}
		
		public bool isassociationSet
		{
			get { return this.associationFieldSpecified; }
			// Writes are ignored, so the flag changes only through association.
			set {}
		}
		
		/// <summary>
		/// Get the object class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("UpdateInstancePropertiesRequest","AppMsg",510425310);
			return cdef;
		}
		
		/// <summary>
		/// Get a field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Three fields spread over three last-digit cases: 16304203 % 10 is 3, 11077544 % 10
			// is 4 and 13163649 % 10 is 9. Any id that misses its exact case goes to the base
			// class.
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 16304203:
					{
						// No null check here: a null newName is returned as null, and the result
						// is the flag alone. After newName = null the call gives null and true.
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{
						// A null object yields a new empty InstanceInformation and false, even if
						// null was assigned explicitly.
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
			case 9:
				switch (fieldId)
				{
				case 13163649:
					{
						if(this.association == null)
						{
							// Same rule for association: a null value produces an empty
							// Associations and false.
							fieldValue = new AppMsg.Associations();
							return false;
						}
						else
						{
							fieldValue = this.association;
							return this.associationFieldSpecified;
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
				case 16304203:
					{
						// The cast accepts null. Any non-string value throws InvalidCastException.
						this.newName = (string) fieldValue;
						return ;
					}
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{
						this.instanceProperties = (AppMsg.InstanceInformation) fieldValue;
						return ;
					}
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 13163649:
					{
						this.association = (AppMsg.Associations) fieldValue;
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
			// None of the three fields is a collection, so no element object is offered for any
			// id.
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
			// Names are compared with exact, case-sensitive equality, in the order listed. Unknown
			// names go to the base class.
			if(fieldName == "instanceProperties")
			{
				return 11077544;
			}
			if(fieldName == "newName")
			{
				return 16304203;
			}
			if(fieldName == "association")
			{
				return 13163649;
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
				case 16304203:
					{
						// newName is the only field in this document described as TypeString. The
						// object and list fields all use TypeObject.
						Fdef fieldDef = new Fdef("newName",  global::XmlManagedMsg.PrimitiveType.TypeString, 16304203,false,false);
						return fieldDef;
					}
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{
						Fdef fieldDef = new Fdef("instanceProperties",  global::XmlManagedMsg.PrimitiveType.TypeObject, 11077544,false,false);
						return fieldDef;
					}
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 13163649:
					{
						Fdef fieldDef = new Fdef("association",  global::XmlManagedMsg.PrimitiveType.TypeObject, 13163649,false,false);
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
			// The order is inherited fields, then newName, instanceProperties and association.
			// This differs from the order in which the properties are declared.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("newName",  global::XmlManagedMsg.PrimitiveType.TypeString, 16304203,false,false));
			result.Add(new Fdef("instanceProperties",  global::XmlManagedMsg.PrimitiveType.TypeObject, 11077544,false,false));
			result.Add(new Fdef("association",  global::XmlManagedMsg.PrimitiveType.TypeObject, 13163649,false,false));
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
				case 16304203:
					{
						// newName reports XmlAttributeAttribute instead of XmlElementAttribute,
						// matching its declaration. Asking it for XmlElementAttribute returns
						// null.
						switch (attributeName)
						{
						case AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						case AttributeEnum.LocaleMsgAttribute:
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId =36307673L};
							}
						case AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(16304203L);
							}
						default:
							return null;
						}
					}
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{
						// Other attribute kinds for this id return null without consulting the
						// base class.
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
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId =36307671L};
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
			case 9:
				switch (fieldId)
				{
				case 13163649:
					{
						// Same pattern for association: an unlisted attribute kind returns null.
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
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId =36307672L};
							}
						case AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(13163649L);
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
			// The base class is not asked, so any unlisted attribute kind returns null.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
			case AttributeEnum.ProtoClass:
				{
					return new global::XmlManagedMsg.ProtoClass(510425310L);
				}
			case AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
			case AttributeEnum.XmlRootAttribute:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesRequest") {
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
