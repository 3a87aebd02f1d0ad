/*
 * Defines the WorkFlowEngine message, a ProcessingInfoBase that adds two fields: a string dump
 * file path and a bool that selects use of a database dump. Each field has a property whose setter
 * also raises a matching Specified flag, and getFieldValue returns that flag so callers know which
 * fields were assigned. Both ids, 2169301 and 1018841, end in 1, so every id-based method first
 * tests for remainder 1 and then picks the field by exact id, passing all other ids to the base
 * class. getNameToFieldId turns the names into those ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CVInstallManagerMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVInstallManager_WorkFlowEngine", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(142236449)]
	public class WorkFlowEngine : ProcessingInfoBase
	{
		///<summary>
		///to get the summary of the Dump File Path
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(2169301)]
		[LocaleMsg(messageId=1828717165)]
		public string dumpFilePath
		{
			get
			{
				return this.dumpFilePathField;
			}
			set
			{
				this.dumpFilePathField = value;
				this.dumpFilePathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Raised by the dumpFilePath setter, null included, and never lowered in this class.
		/// </summary>
		private bool dumpFilePathFieldSpecified;
		private string dumpFilePathField;

		///<summary>
		///to get the summary of the Use Database Dump
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(1018841)]
		[LocaleMsg(messageId=1828717164)]
		public bool useDBDump
		{
			get
			{
				return this.useDBDumpField;
			}
			set
			{
				this.useDBDumpField = value;
				this.useDBDumpFieldSpecified = true;
			}
		}
		/// <summary>
		/// Needed because a bool cannot show absence: an unset useDBDump still reads false, and
		/// only this flag separates it from an explicit false.
		/// </summary>
		private bool useDBDumpFieldSpecified;
		private bool useDBDumpField;

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// For example 1018841 % 10 is 1, so it is looked up in the inner switch; an id ending
			// in any other digit skips straight to the base class.
			int tempValue = fieldId%10;
			
			switch(tempValue)
			{
				case 1:// element field
					switch(fieldId) 
					{
						case 2169301://dumpFilePath field
							fieldValue = dumpFilePath;
							return dumpFilePathFieldSpecified;
						case 1018841://useDBDump field
							fieldValue = useDBDump;
							// When unset this returns false while fieldValue holds a boxed false,
							// the default of the field.
							return useDBDumpFieldSpecified;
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
				case 1:// element field
					switch(fieldId) 
					{
						case 2169301://dumpFilePath field
							// A null value is stored as null; any other non-string throws
							// InvalidCastException.
							dumpFilePath = (string)fieldValue;
							break;
						case 1018841://useDBDump field
							// Unboxing requires a boxed bool: null throws NullReferenceException
							// and any other type throws InvalidCastException.
							useDBDump = (bool)fieldValue;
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
		/// Null is returned for every id, own or inherited, with no call to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			
			int tempValue = fieldId%10;
			
			return null;
		}

		/// <summary>
		/// Case-sensitive match on the two property names; everything else is looked up by the base
		/// class.
		/// </summary>
		override public int getNameToFieldId(String fieldName) 
		{
			switch(fieldName)
			{
				case "dumpFilePath":
					return 2169301;
				case "useDBDump":
					return 1018841;
				default:
					return base.getNameToFieldId(fieldName);
			}// switch(fieldName)
		}

		public override Fdef getFieldDef(int fieldId) 
		{
		    
			int tempValue = fieldId%10;
			
			switch(tempValue)
			{
			case 1:
				switch(fieldId)
				{
					case 2169301: return new Fdef("dumpFilePath" , PrimitiveType.Tstr, 2169301, false, false);
					case 1018841: return new Fdef("useDBDump" , PrimitiveType.Tbool, 1018841, false, false);
					default: return base.getFieldDef(fieldId);
				}// switch(fieldId)
				break;
			default:
				return base.getFieldDef(fieldId);
			}// switch(tempValue)
		}

		/// <summary>
		/// Base-class definitions first, then dumpFilePath and useDBDump in that order.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
		    
			List <Fdef> tempList = base.getAllFields();


			tempList.Add(new Fdef("dumpFilePath" , PrimitiveType.Tstr, 2169301, false, false));
			tempList.Add(new Fdef("useDBDump" , PrimitiveType.Tbool, 1018841, false, false));


			return tempList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tempValue = fieldId%10;
			
			switch(tempValue)
			{
				case 1:
					switch(fieldId)
					{
						// fieldID, attribute
						case 2169301:
							// Neither field declares a Text attribute, so asking for Text, or any
							// kind not listed, returns null here rather than reaching the base
							// class.
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute :
									XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return xmlAttribute;
								case AttributeEnum.LocaleMsg :
									LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
									localeMsg.messageId = 1828717165;
									return localeMsg;
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2169301);
								default:
									return null;
							}
						case 1018841:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute :
									XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return xmlAttribute;
								case AttributeEnum.LocaleMsg :
									LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
									localeMsg.messageId = 1828717164;
									return localeMsg;
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1018841);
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
		/// Returns new attributes matching the class declaration for these four kinds and null for
		/// any other, without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(142236449);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_WorkFlowEngine");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				default:
					return null;
			}
		}

		/// <summary>
		/// The class id matches the value given to ProtoClass on the declaration and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("WorkFlowEngine","CVInstallManagerMsg",142236449);}
	}// end of WorkFlowEngine
}// end of namespace CVInstallManagerMsg
