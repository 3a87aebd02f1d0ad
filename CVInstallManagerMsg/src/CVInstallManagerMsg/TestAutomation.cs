/*
 * Defines the TestAutomation message, a ProcessingInfoBase that adds one string field, the path of
 * a TA setting file. The field is reachable both as the TASettingFilePath property, with its XML
 * and proto attributes, and through id 2996228, which getNameToFieldId returns for that name. The
 * id-based read, write, definition and attribute methods all narrow first by the id's last digit
 * and then by the exact id, and defer to the base class for any other id, so inherited fields stay
 * reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CVInstallManagerMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(138146665)]
	[System.Xml.Serialization.XmlRootAttribute("CVInstallManager_TestAutomation", Namespace="", IsNullable=false)]
	public class TestAutomation : ProcessingInfoBase
	{
		///<summary>
		///To get the summary of the TA Setting File Path
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(2996228)]
		[LocaleMsg(messageId=1828717065)]
		[Text(text="TA Setting File Path")]
		public string TASettingFilePath
		{
			get
			{
				return this.TASettingFilePathField;
			}
			set
			{
				this.TASettingFilePathField = value;
				this.TASettingFilePathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Turned on by the property setter whatever the value, null included, and not reset
		/// anywhere in this class; it is what getFieldValue reports back.
		/// </summary>
		private bool TASettingFilePathFieldSpecified;
		private string TASettingFilePathField;

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// 2996228 % 10 is 8, so only ids ending in 8 are checked against this class's field;
			// every other id, such as 2996220, goes directly to the base class.
			int tempValue = fieldId%10;
			
			switch(tempValue)
			{
				case 8:// element field
					switch(fieldId) 
					{
						case 2996228://TASettingFilePath field
							fieldValue = TASettingFilePath;
							// A false result means the property was never assigned; fieldValue
							// then holds null.
							return TASettingFilePathFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
					break;
				default:// not a element field
					return base.getFieldValue(fieldId, ref fieldValue);
			}// switch(tempValue)
		}

		override public void setFieldValue(int fieldId, Object fieldValue)
		{
			
			int tempValue = fieldId%10;
			
			switch(tempValue)
			{
				case 8:// element field
					switch(fieldId) 
					{
						case 2996228://TASettingFilePath field
							// The cast accepts null but throws InvalidCastException for any other
							// non-string object; going through the property marks the field as
							// specified.
							TASettingFilePath = (string)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId,fieldValue);
							break;	
					}//switch(fieldId)
					break;
				default:// not a element field
					base.setFieldValue(fieldId,fieldValue);
					break;
			}// switch(tempValue)
		}

		/// <summary>
		/// Gives null for any id and does not fall back to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			
			int tempValue = fieldId%10;
			
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; unknown names are passed to the base class.
		/// </summary>
		override public int getNameToFieldId(String fieldName) 
		{
			switch(fieldName)
			{
				case "TASettingFilePath":
					return 2996228;
				default:
					return base.getNameToFieldId(fieldName);
			}// switch(fieldName)
		}

		public override Fdef getFieldDef(int fieldId) 
		{
		    
			int tempValue = fieldId%10;
			
			switch(tempValue)
			{
			case 8:
				switch(fieldId)
				{
					case 2996228: return new Fdef("TASettingFilePath" , PrimitiveType.Tstr, 2996228, false, false);
					default: return base.getFieldDef(fieldId);
				}// switch(fieldId)
				break;
			default:
				return base.getFieldDef(fieldId);
			}// switch(tempValue)
		}

		/// <summary>
		/// Builds on the list from the base class, so inherited field definitions precede this one.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
		    
			List <Fdef> tempList = base.getAllFields();


			tempList.Add(new Fdef("TASettingFilePath" , PrimitiveType.Tstr, 2996228, false, false));


			return tempList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tempValue = fieldId%10;
			
			switch(tempValue)
			{
				case 8:
					switch(fieldId)
					{
						// fieldID, attribute
						case 2996228:
							// An attribute kind other than the four listed returns null for this
							// field; the base class is not consulted.
							switch(attributeName)
							{
								case AttributeEnum.Text :
									TextAttribute text1 = new TextAttribute();
									text1.text = "TA Setting File Path";
									return text1;
								case AttributeEnum.XmlAttribute :
									XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return xmlAttribute;
								case AttributeEnum.LocaleMsg :
									LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
									localeMsg.messageId = 1828717065;
									return localeMsg;
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2996228);
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Answers only ProtoContract, ProtoClass, Serializable and XmlRoot, each as a new object
		/// matching the class declaration; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(138146665);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_TestAutomation");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				default:
					return null;
			}
		}

		public override Cdef getClassDef() {return new Cdef("TestAutomation","CVInstallManagerMsg",138146665);}
	}// end of TestAutomation
}// end of namespace CVInstallManagerMsg
