/*
 * Holds a validation result with an integer accessRights and a single GenericResp error, and
 * tracks each field with a specified flag that its property setter raises. Generic code reaches
 * the fields by numeric id: each id method branches on fieldId % 10 (7 for accessRights, 4 for
 * error), then matches the full id, and forwards unknown ids to ProcessingInfoBase. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild the declared attribute metadata,
 * so they must change in step with the property attributes. No field here is a list or map, so the
 * element and map instance factories always return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[System.SerializableAttribute]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516103858)]
	[System.Xml.Serialization.XmlRootAttribute("App_DCNetworkRepositoryValidation", Namespace="", IsNullable=false)]
	public class DCNetworkRepositoryValidation : ProcessingInfoBase
	{
		private int accessRightsField;
		private GenericResp errorField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312214)]
		[XmlManagedMsg.ProtoMember(10520667)]
		public int accessRights
		{
			get
			{
				return this.accessRightsField;
			}
			set
			{
				this.accessRightsField = value;
				// Raising the flag lets getFieldValue report this field as present, even when the
				// value is 0.
				this.accessRightsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter body is empty, so only assigning accessRights raises the
		/// flag.
		/// </summary>
		public bool isaccessRightsSet
		{
			get
			{
				return this.accessRightsFieldSpecified;
			}
			set
			{}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312215)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("DCNetworkRepositoryValidation", "AppMsg", 516103858);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 10520667 % 10 = 7 and 12898824 % 10 = 4, so each digit leads to exactly one
				// exact-id check.
				case 7:
					if (fieldId == 10520667)
					{
						fieldValue = this.accessRights;
						return this.accessRightsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						// A null error yields a new empty GenericResp and false, so readers always
						// get an object; an explicitly assigned null also reads back as unset.
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10520667)
					{
						{
							// Unboxing requires a boxed int; null or another numeric type throws.
							this.accessRights = (int)fieldValue;
						}
						return;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						{
							// A value of another type throws InvalidCastException; null is stored
							// and still marks error as set.
							this.error = (GenericResp)fieldValue;
						}
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			// No list fields exist here, so every id returns null, and the base class is not
			// consulted.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "accessRights":
					return 10520667;
				// The same id, 12898824, names the error field in DCPackageRepositoryResp.
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10520667)
					{
						return new Fdef("accessRights", PrimitiveType.INT, 10520667, false, false);
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						// The fourth argument is false because error is a single object, not a
						// list.
						return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("accessRights", PrimitiveType.INT, 10520667, false, false));
			allFields.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
			return allFields;
		}
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10520667)
					{
						// An attribute kind the field does not carry returns null instead of
						// deferring to the base class.
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new global::XmlManagedMsg.LocaleMsgAttribute() 
								{ 
									messageId = 36312214
								};
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new global::XmlManagedMsg.ProtoMember(10520667);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							// No element name is given, matching the unnamed XmlElement on the
							// property, so the property name is used.
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new global::System.Xml.Serialization.XmlElementAttribute() 
								{ 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new global::XmlManagedMsg.LocaleMsgAttribute() 
								{ 
									messageId = 36312215
								};
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new global::XmlManagedMsg.ProtoMember(12898824);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class declaration's attributes; any other kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
					return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
					return new global::XmlManagedMsg.ProtoClass(516103858);
				case AttributeEnum.XML_ROOT_ATTRIBUTE:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_DCNetworkRepositoryValidation") 
					{ 
						Namespace = "", IsNullable = false
					};
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new global::System.SerializableAttribute();
			}
			return null;
		}
		/// <summary>
		/// Stay false until the matching property setter runs and are never cleared here.
		/// </summary>
		private bool accessRightsFieldSpecified = false;
		private bool errorFieldSpecified = false;
	}
}
