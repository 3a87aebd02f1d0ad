/*
 * Defines the reply message for reading instance data under the XML root
 * App_GetInstancePropertiesResponse. It carries two lists: InstanceInformation entries under
 * instanceProperties and GenericEntityResponse entries under errors. Each list property records,
 * when assigned, that it was supplied. The id-based accessors route 11077544 and 13987691 to these
 * two properties and send every other id to ProcessingInfoBase. getElementInstance supplies a new
 * item of the right type for each list, which lets the runtime build list entries one at a time.
 * The runtime attribute objects repeat the declared attributes, including the ListAttribute item
 * type names.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// 获取实例信息结果
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesResponse", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(509465567L)]
	public class GetInstancePropertiesResponse : ProcessingInfoBase
	{
		
		/// <summary>
		/// The list stays null until it is assigned. The class never creates it on its own.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.InstanceInformation> instancePropertiesField;
		
		/// <summary>
		/// Separate from instanceProperties; it holds the GenericEntityResponse entries carried
		/// under the errors element.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.GenericEntityResponse> errorsField;

		/// <summary>
		/// Becomes true when instanceProperties is assigned, even to null. Adding items to an
		/// existing list does not touch it.
		/// </summary>
		private bool instancePropertiesFieldSpecified = false;

		/// <summary>
		/// Becomes true when errors is assigned, even to null. Changing the contents of an existing
		/// list leaves it as it was.
		/// </summary>
		private bool errorsFieldSpecified = false;

		[global::System.Xml.Serialization.XmlElementAttribute("instanceProperties", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.InstanceInformation")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307669L)]
		[global::XmlManagedMsg.ProtoMember(11077544L)]
		public System.Collections.Generic.List<AppMsg.InstanceInformation> instanceProperties
		{
			get
			{
				return this.instancePropertiesField;
			}
			set
			{
				this.instancePropertiesField = value;
				// Only replacing the whole list marks it as specified. Items added to the list
				// returned by the getter do not change the flag.
				this.instancePropertiesFieldSpecified = true;
			}
		}
		
		public bool isinstancePropertiesSet
		{
			get { return this.instancePropertiesFieldSpecified; }
			// Writes are discarded, so the flag can only be raised by assigning
			// instanceProperties.
			set {}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("errors", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307670L)]
		[global::XmlManagedMsg.ProtoMember(13987691L)]
		public System.Collections.Generic.List<AppMsg.GenericEntityResponse> errors
		{
			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				// As with instanceProperties, only assigning a whole list raises the flag.
				this.errorsFieldSpecified = true;
			}
		}
		
		public bool iserrorsSet
		{
			get { return this.errorsFieldSpecified; }
			// Writes are discarded, so the flag follows only assignments to errors.
			set {}
		}
		
		/// <summary>
		/// Get the object class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("GetInstancePropertiesResponse","AppMsg",509465567);
			return cdef;
		}
		
		/// <summary>
		/// Get a field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Two fields share this dispatch. 13987691 % 10 is 1 and 11077544 % 10 is 4, so each
			// sits in its own last-digit case. An id with no exact match goes to the base class.
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 13987691:
					{
						// A null list is replaced in the out value by a new empty list and false
						// is returned. Filling that list does not store it on this object.
						if(this.errors == null)
						{
							fieldValue = new System.Collections.Generic.List<AppMsg.GenericEntityResponse>();
							return false;
						}
						else
						{
							fieldValue = this.errors;
							return this.errorsFieldSpecified;
						}
					}
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{
						if(this.instanceProperties == null)
						{
							// Same rule as errors: a null list yields a detached empty list and
							// false.
							fieldValue = new System.Collections.Generic.List<AppMsg.InstanceInformation>();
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
			case 1:
				switch (fieldId)
				{
				case 13987691:
					{
						// Assigning through the property sets the flag. A list of a different
						// element type fails the cast with InvalidCastException.
						this.errors = (System.Collections.Generic.List<AppMsg.GenericEntityResponse>) fieldValue;
						return ;
					}
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{
						this.instanceProperties = (System.Collections.Generic.List<AppMsg.InstanceInformation>) fieldValue;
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
			// Returns a new, empty item of the list's element type for either list field:
			// GenericEntityResponse for errors and InstanceInformation for instanceProperties. Any
			// other id returns null without asking the base class.
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 13987691:
					{						
						return new AppMsg.GenericEntityResponse();
					}
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{						
						return new AppMsg.InstanceInformation();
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
			if(fieldName == "instanceProperties")
			{
				return 11077544;
			}
			// Both names are checked with exact, case-sensitive equality before falling back to
			// the base class.
			if(fieldName == "errors")
			{
				return 13987691;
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
			case 1:
				switch (fieldId)
				{
				case 13987691:
					{
						// The fourth argument is true for both list fields here, unlike the
						// single-object fields elsewhere in this document.
						Fdef fieldDef = new Fdef("errors",  global::XmlManagedMsg.PrimitiveType.TypeObject, 13987691,true,false);
						return fieldDef;
					}
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11077544:
					{
						Fdef fieldDef = new Fdef("instanceProperties",  global::XmlManagedMsg.PrimitiveType.TypeObject, 11077544,true,false);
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
			// Order is inherited fields, then instanceProperties, then errors. Any code that walks
			// this list sees them in that order.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("instanceProperties",  global::XmlManagedMsg.PrimitiveType.TypeObject, 11077544,true,false));
			result.Add(new Fdef("errors",  global::XmlManagedMsg.PrimitiveType.TypeObject, 13987691,true,false));
			return result;
		}
		
		/// <summary>
		/// Get an attribute for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 13987691:
					{
						// Each list field also reports a ListAttribute naming its item type, in
						// addition to the element, locale and member attributes.
						switch (attributeName)
						{
						case AttributeEnum.XmlElementAttribute:
							{
								// The element name is given explicitly, so it matches the property
								// name.
								return new global::System.Xml.Serialization.XmlElementAttribute("errors") {
Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
};
							}
						case AttributeEnum.ListAttribute:
							{
								return new global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
							}
						case AttributeEnum.LocaleMsgAttribute:
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId =36307670L};
							}
						case AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(13987691L);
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
						// An attribute kind not listed for this id returns null; the base class is
						// not consulted.
						switch (attributeName)
						{
						case AttributeEnum.XmlElementAttribute:
							{
								return new global::System.Xml.Serialization.XmlElementAttribute("instanceProperties") {
Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
};
							}
						case AttributeEnum.ListAttribute:
							{
								return new global::XmlManagedMsg.ListAttribute("AppMsg.InstanceInformation");
							}
						case AttributeEnum.LocaleMsgAttribute:
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId =36307669L};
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
			// Does not call the base class, so any attribute kind beyond these four returns null.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
			case AttributeEnum.ProtoClass:
				{
					return new global::XmlManagedMsg.ProtoClass(509465567L);
				}
			case AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
			case AttributeEnum.XmlRootAttribute:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesResponse") {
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
