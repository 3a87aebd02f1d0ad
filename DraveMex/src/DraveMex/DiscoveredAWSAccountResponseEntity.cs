using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Security;

namespace DraveMex
{
	/// <summary>
	/// Details of onboarded account<br/>
	/// example :
	/// <DiscoveredAWSAccountResponseEntity opStatus="0">
	///       <warningMsgs/>
	///       <accountEntityDetails>
	///             <tagContents/>
	///             <entityTagInfo isOperational="1">
	///                 <entity_tag tagValue="MyTagValue" tag_id="111" evalStatus="3"/>
	///             </entityTagInfo>
	///       </accountEntityDetails>
	/// </DiscoveredAWSAccountResponseEntity>
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2017260188L)]
	[XmlRoot("TorlaTia_DiscoveredAWSAccountResponseEntity",Namespace="",IsNullable=false)]
	public class DiscoveredAWSAccountResponseEntity:ProcessingInfoBase 
	{
		private AWSAccountEntityDetails accountEntityDetailsField;
		private string warningMessageField;
		private bool accountEntityDetailsFieldSpecified =  false;
		/// <summary>
		/// The flags start false and only the property setters raise them. Nothing in this class
		/// lowers them again.
		/// </summary>
		private bool warningMessageFieldSpecified =  false;
		/// <summary>
		/// Details of the account entity for an onboarded account
		/// </summary>
		[Text(text = "Details of the account entity for an onboarded account")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39980500L)]
		[ProtoMember(10577842L)]
		public AWSAccountEntityDetails accountEntityDetails
		{
			get 
			{
				return accountEntityDetailsField;
			}
			set 
			{
				accountEntityDetailsField = value;
				// Assigning null still marks accountEntityDetails as set.
				accountEntityDetailsFieldSpecified = true;
			}
		}
		/// <summary>
		/// This field is used to indicate whether accountEntityDetails field has been set or not.
		/// </summary>
		public bool isaccountEntityDetailsSet
		{
			get 
			{
				return accountEntityDetailsFieldSpecified;
			}
			// The setter is empty, so writes to this flag are discarded. The same applies to
			// iswarningMessageSet.
			set 
			{
			}
		}
		/// <summary>
		/// This field will capture the specific warning messages that comes up when on-boarding children accounts in an organization, during &lt;ref name="AddAWSAccount"/&gt; API flow.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(6447307L)]
		public string warningMessage
		{
			get 
			{
				return warningMessageField;
			}
			set 
			{
				warningMessageField = value;
				warningMessageFieldSpecified = true;
			}
		}
		/// <summary>
		/// This field is used to indicate whether warningMessage field has been set or not.
		/// </summary>
		public bool iswarningMessageSet
		{
			get 
			{
				return warningMessageFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// This function retires the meta-data for the DiscoveredAWSAccountResponseEntity class object.
		/// </summary>
		public override Cdef getClassDef()
		{
			// 2017260188 must stay equal to the ProtoClass id on the class and in
			// getClassAttribute.
			return new Cdef("DiscoveredAWSAccountResponseEntity","DraveMex",2017260188);
		}
		/// <summary>
		/// This function will set the fieldValue of a fieldId associated with the class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is on the last decimal digit: 10577842 ends in 2 and 6447307 ends in 7. A
			// new field must go under the case of its own last digit, or it falls through to the
			// base class.
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 10577842)
					{
						// When accountEntityDetails is absent, the caller still gets a new empty
						// instance, and false says nothing was specified.
						if(accountEntityDetails == null)
						{
							fieldValue = new AWSAccountEntityDetails();
							return false;
						}
						fieldValue = accountEntityDetails;
						return accountEntityDetailsFieldSpecified;
					}
				}
				break;
				case 7:
				{
					if(fieldId == 6447307)
					{
						// The string gets no substitute on null. It is returned as is, with true
						// if it was assigned null.
						fieldValue = warningMessage;
						return warningMessageFieldSpecified;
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
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 10577842)
					{
						// Assigning through the properties raises the Specified flags. A value of
						// another type makes the cast throw, and a null marks the field as set.
						accountEntityDetails = (AWSAccountEntityDetails)fieldValue;
						return;
					}
				}
				break;
				case 7:
				{
					if(fieldId == 6447307)
					{
						warningMessage = (string)fieldValue;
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
			// This class has no list or map fields, so these lookups return null without
			// consulting the base class.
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
				case "accountEntityDetails":
				{
					return 10577842;
				}
				case "warningMessage":
				{
					return 6447307;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// This function will get the field type info in a fieldDef object for a fieldId associated with the class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 10577842)
					{
						return new Fdef("accountEntityDetails", PrimitiveType.class_, 10577842,  false,  false);
					}
				}
				break;
				case 7:
				{
					if(fieldId == 6447307)
					{
						return new Fdef("warningMessage", PrimitiveType.string_, 6447307,  false,  false);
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
			// Base class fields come first. The two fields here are appended with warningMessage
			// before accountEntityDetails, which is not their declaration order.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307,  false,  false));
			fieldList.Add(new Fdef("accountEntityDetails", PrimitiveType.class_, 10577842,  false,  false));
			return fieldList;
		}
		/// <summary>
		/// This function will provide the attribute details of the fieldId associated with the class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 10577842)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Details of the account entity for an onboarded account"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39980500L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10577842L);
						}
						return null;
					}
				}
				break;
				case 7:
				{
					if(fieldId == 6447307)
					{
						// warningMessage carries no Text or LocaleMsg attribute, so those requests
						// return null here.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute(){};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6447307L);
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
						return new ProtoClass(2017260188L);
					case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute(){};
					case AttributeEnum.XmlRootAttribute:
						// This must match the XmlRoot attribute on the class, including the empty
						// namespace and IsNullable false.
						return new XmlRootAttribute("TorlaTia_DiscoveredAWSAccountResponseEntity"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
