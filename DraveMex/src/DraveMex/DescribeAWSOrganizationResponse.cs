using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Security;

namespace DraveMex
{
	/// <summary>
	/// Additional details of an AWS organization<br/>
	/// examples : <DescribeAWSOrganizationResponse opStatus="0">
	///               <warningMsgs/>
	///               <organization>
	///                    <tagContents/>
	///                    <entityTagInfo isOperational="1">
	///                        <entity_tag tagValue="MyTagValue" tag_id="111" evalStatus="3"/>
	///                    </entityTagInfo>
	///               </organization>
	///            </DescribeAWSOrganizationResponse>
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2024305094L)]
	[XmlRoot("TorlaTia_DescribeAWSOrganizationResponse",Namespace="",IsNullable=false)]
	public class DescribeAWSOrganizationResponse:ProcessingInfoBase 
	{
		private AWSOrganizationEntityDetails organizationField;
		/// <summary>
		/// The flag starts false and only the organization setter raises it. Nothing in this class
		/// lowers it again.
		/// </summary>
		private bool organizationFieldSpecified =  false;
		/// <summary>
		/// Details of an organization
		/// </summary>
		[Text(text = "Details of an organization")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39980499L)]
		[ProtoMember(4517171L)]
		public AWSOrganizationEntityDetails organization
		{
			get 
			{
				return organizationField;
			}
			set 
			{
				organizationField = value;
				// Assigning null still marks organization as set.
				organizationFieldSpecified = true;
			}
		}
		/// <summary>
		/// This field is used to indicate whether organization field has been set or not.
		/// </summary>
		public bool isorganizationSet
		{
			get 
			{
				return organizationFieldSpecified;
			}
			// The setter is empty, so writes to isorganizationSet are discarded.
			set 
			{
			}
		}
		/// <summary>
		/// This function retires the meta-data for the DescribeAWSOrganizationResponse class object.
		/// </summary>
		public override Cdef getClassDef()
		{
			// 2024305094 must stay equal to the ProtoClass id on the class and in
			// getClassAttribute.
			return new Cdef("DescribeAWSOrganizationResponse","DraveMex",2024305094);
		}
		/// <summary>
		/// This function will set the fieldValue of a fieldId associated with the class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4517171 ends in 1, so it lives under case 1. A new field needs the case of its own
			// last digit, or it falls through to the base class.
			int f = fieldId % 10;
			switch(f)
			{
				case 1:
				{
					if(fieldId == 4517171)
					{
						// When organization is absent, the caller still gets a new empty instance,
						// and false says nothing was specified.
						if(organization == null)
						{
							fieldValue = new AWSOrganizationEntityDetails();
							return false;
						}
						fieldValue = organization;
						return organizationFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// This function will set the fieldValue for a fieldId associated with the class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int f = fieldId % 10;
			switch(f)
			{
				case 1:
				{
					if(fieldId == 4517171)
					{
						// Assigning through the property raises the flag. A value of another type
						// makes the cast throw, and a null marks the field as set.
						organization = (AWSOrganizationEntityDetails)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// This function will set the multiple fieldKey, fieldValue pairs in a fieldId related map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int f = fieldId % 10;
			switch(f)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// This function will get the class object associated with the fieldId for a List and array.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// This class has no list or map fields, so this and the two methods below return null
			// without consulting the base class.
			int f = fieldId % 10;
			switch(f)
			{
			}
			return null;
		}
		/// <summary>
		/// This function will get the class object associated with the fieldId for Map key.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch(f)
			{
			}
			return null;
		}
		/// <summary>
		/// This function will get the class object associate with the fieldId for Map value.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch(f)
			{
			}
			return null;
		}
		/// <summary>
		/// This function will get the fieldId for a field name associated with the class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "organization":
				{
					return 4517171;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// This function will get the field type info in a fieldDef object for a fieldId associated with the class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int f = fieldId % 10;
			switch(f)
			{
				case 1:
				{
					if(fieldId == 4517171)
					{
						return new Fdef("organization", PrimitiveType.class_, 4517171,  false,  false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// This function will get all field type info in a List of fieldDef objects.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("organization", PrimitiveType.class_, 4517171,  false,  false));
			return fieldList;
		}
		/// <summary>
		/// This function will provide the attribute details of the fieldId associated with the class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int f = fieldId % 10;
			switch(f)
			{
				case 1:
				{
					if(fieldId == 4517171)
					{
						// Only the attributes declared on the property are returned. Any other
						// attributeName gives null.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Details of an organization"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39980499L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4517171L);
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// This function will provide the class attribute of the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
					case AttributeEnum.ProtoContract:
						return new ProtoContract(){};
					case AttributeEnum.ProtoClass:
						return new ProtoClass(2024305094L);
					case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute(){};
					case AttributeEnum.XmlRootAttribute:
						// This must match the XmlRoot attribute on the class, including the empty
						// namespace and IsNullable false.
						return new XmlRootAttribute("TorlaTia_DescribeAWSOrganizationResponse"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
