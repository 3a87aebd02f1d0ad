/*
 * Defines the OracleSAP message, a ProcessingInfoBase with one string field holding the SAPEXE
 * directory path, exposed through XML and proto attributes and through id-based accessors. A
 * caller maps the name "sapExeDirectory" to id 931197 with getNameToFieldId, then reads, writes,
 * describes or asks for attributes of the field by that id. Each id-based method checks the id's
 * last digit, then the exact id, and hands any id it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CVInstallManagerMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(145852772)]
	[System.Xml.Serialization.XmlRootAttribute("CVInstallManager_OracleSAP", Namespace="", IsNullable=false)]
	public class OracleSAP : ProcessingInfoBase
	{
		///<summary>
		///to get the summary of the SAPEXE Directory
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(931197)]
		[LocaleMsg(messageId=1828716890)]
		[Text(text="SAPEXE Directory")]
		public string sapExeDirectory
		{
			get
			{
				return this.sapExeDirectoryField;
			}
			set
			{
				this.sapExeDirectoryField = value;
				this.sapExeDirectoryFieldSpecified = true;
			}
		}
		/// <summary>
		/// Set to true by the property setter, even when null is assigned, and never cleared here;
		/// getFieldValue returns it so callers can tell an unassigned field from one set to null.
		/// </summary>
		private bool sapExeDirectoryFieldSpecified;
		private string sapExeDirectoryField;

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// The last digit is a first filter: 931197 % 10 is 7, so that id reaches the inner
			// switch, while an id such as 931190 gives 0 and goes straight to the base class.
			int tempValue = fieldId%10;
			
			switch(tempValue)
			{
				case 7:// element field
					switch(fieldId) 
					{
						case 931197://sapExeDirectory field
							fieldValue = sapExeDirectory;
							// fieldValue is filled in even when the flag is false, so only the
							// return value says whether the field was set.
							return sapExeDirectoryFieldSpecified;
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
				case 7:// element field
					switch(fieldId) 
					{
						case 931197://sapExeDirectory field
							// Assigning through the property also sets the Specified flag; null is
							// stored as null, and a non-string value throws InvalidCastException.
							sapExeDirectory = (string)fieldValue;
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
		/// Returns null for every id, including inherited ones, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			
			int tempValue = fieldId%10;
			
			return null;
		}

		/// <summary>
		/// The match is case-sensitive; any other name is resolved by the base class.
		/// </summary>
		override public int getNameToFieldId(String fieldName) 
		{
			switch(fieldName)
			{
				case "sapExeDirectory":
					return 931197;
				default:
					return base.getNameToFieldId(fieldName);
			}// switch(fieldName)
		}

		public override Fdef getFieldDef(int fieldId) 
		{
		    
			int tempValue = fieldId%10;
			
			switch(tempValue)
			{
			case 7:
				switch(fieldId)
				{
					case 931197: return new Fdef("sapExeDirectory" , PrimitiveType.Tstr, 931197, false, false);
					default: return base.getFieldDef(fieldId);
				}// switch(fieldId)
				break;
			default:
				return base.getFieldDef(fieldId);
			}// switch(tempValue)
		}

		/// <summary>
		/// The base class's fields come first, and this class's field is appended after them.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
		    
			List <Fdef> tempList = base.getAllFields();


			tempList.Add(new Fdef("sapExeDirectory" , PrimitiveType.Tstr, 931197, false, false));


			return tempList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tempValue = fieldId%10;
			
			switch(tempValue)
			{
				case 7:
					switch(fieldId)
					{
						// fieldID, attribute
						case 931197:
							// Only Text, XmlAttribute, LocaleMsg and ProtoMember are answered for
							// this field; any other kind yields null instead of a base-class
							// lookup.
							switch(attributeName)
							{
								case AttributeEnum.Text :
									TextAttribute text1 = new TextAttribute();
									text1.text = "SAPEXE Directory";
									return text1;
								case AttributeEnum.XmlAttribute :
									XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return xmlAttribute;
								case AttributeEnum.LocaleMsg :
									LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
									localeMsg.messageId = 1828716890;
									return localeMsg;
								case AttributeEnum.ProtoMember:
									return new ProtoMember(931197);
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
		/// Returns fresh instances matching the class declaration's attributes; any other kind
		/// gives null without calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(145852772);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_OracleSAP");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				default:
					return null;
			}
		}

		public override Cdef getClassDef() {return new Cdef("OracleSAP","CVInstallManagerMsg",145852772);}
	}// end of OracleSAP
}// end of namespace CVInstallManagerMsg
