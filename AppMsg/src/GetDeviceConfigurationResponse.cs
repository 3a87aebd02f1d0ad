/*
 * Response message carrying a list of DeviceConfigurationDetail records and a GenericResp error,
 * each with a flag raised when its property is assigned. It follows the same by-id scheme as the
 * other messages: methods bucket an id by fieldId % 10, match it exactly, and pass anything
 * unmatched to ProcessingInfoBase. Unlike the request and detail classes it has a list field, so
 * getElementInstance supplies new list items, and the list's definition and attributes carry list
 * markers.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(519256459)]
	[XmlRoot("App_GetDeviceConfigurationResponse", Namespace="", IsNullable=false)]
	public class GetDeviceConfigurationResponse : ProcessingInfoBase 
	{
		private List<DeviceConfigurationDetail> deviceConfigurationsField;
		private GenericResp errorField;
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own
		/// deviceConfigurations element with no wrapping element. The flag is raised only by
		/// assigning the list; adding items to an existing list leaves isdeviceConfigurationsSet
		/// unchanged.
		/// </summary>
		[XmlElement("deviceConfigurations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.DeviceConfigurationDetail")]
		[ProtoMember(14042675)]
		public List<DeviceConfigurationDetail> deviceConfigurations
		{
			get{return deviceConfigurationsField;} 
			set{
				deviceConfigurationsField=value;
				deviceConfigurationsFieldSpecified=true;}
		}
		public bool isdeviceConfigurationsSet
		{
			get{return deviceConfigurationsFieldSpecified;} 
			set{}
		}
		private bool deviceConfigurationsFieldSpecified=false;
		
		/// <summary>
		/// Nested GenericResp, written as an unqualified XML element.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error
		{
			get{return errorField;} 
			set{
				errorField=value;
				errorFieldSpecified=true;}
		}
		public bool iserrorSet
		{
			get{return errorFieldSpecified;} 
			set{}
		}
		private bool errorFieldSpecified=false;
		
		public override Cdef getClassDef()
		{
			return new Cdef(
				"GetDeviceConfigurationResponse", 
				"AppMsg", 
				519256459);
		}
		/// <summary>
		/// 12898824 % 10 = 4 selects error and 14042675 % 10 = 5 selects the list; each branch
		/// returns the specified flag alongside the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						// A null error yields a new empty GenericResp and false.
						if(error == null)
						{
							fieldValue=new GenericResp();
							return false;
						}
						fieldValue= error;
						return errorFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 14042675)
					{
						// A null list yields a new empty list and false, whereas an assigned empty
						// list is returned as is with true, so callers can tell the two apart only
						// by the result.
						if(deviceConfigurations == null)
						{
							fieldValue=new List<DeviceConfigurationDetail>();
							return false;
						}
						fieldValue= deviceConfigurations;
						return deviceConfigurationsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						error = (GenericResp)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 14042675)
					{
						// The cast succeeds only for an object that is a
						// List<DeviceConfigurationDetail>, or null; any other object throws
						// InvalidCastException.
						deviceConfigurations = (List<DeviceConfigurationDetail>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdCheck = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// For the list field, returns a new, empty DeviceConfigurationDetail as an item to fill;
		/// every other id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIdCheck = fieldId % 10;
			
			switch(fieldIdCheck)
			{
				case 5:
				{
					if(fieldId == 14042675)
					{
						return new DeviceConfigurationDetail();
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Neither field is a map, so no key or value instance exists.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdCheck = fieldId % 10;
			
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdCheck = fieldId % 10;
			
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "deviceConfigurations":
				{
					return 14042675;
				}
				case "error":
				{
					return 12898824;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						return new Fdef(
							"error",
							PrimitiveType.PRIM_MESSAGE,
							12898824, 
							false, false);
					}
					break;
				}
				case 5:
				{
					// The list field is the only one here passed true as the first flag; its type
					// is PRIM_MESSAGE like error.
					if(fieldId == 14042675)
					{
						return new Fdef(
							"deviceConfigurations",
							PrimitiveType.PRIM_MESSAGE,
							14042675, 
							true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the list field, then error, after the base class fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lFdef = base.getAllFields();
			lFdef.Add(new Fdef(
				"deviceConfigurations",
				PrimitiveType.PRIM_MESSAGE,
				14042675, 
				true, false));
			lFdef.Add(new Fdef(
				"error",
				PrimitiveType.PRIM_MESSAGE,
				12898824, 
				false, false));
			return lFdef;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if(fieldId == 12898824)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLELEMENT:
							{
								return new XmlElementAttribute(
									
									){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									12898824);
							}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					// The list field also answers AE_PROTOLIST with the same element type name as
					// its ListAttribute declaration.
					if(fieldId == 14042675)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLELEMENT:
							{
								return new XmlElementAttribute(
									"deviceConfigurations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.AE_PROTOLIST:
							{
								return new ListAttribute(
									"AppMsg.DeviceConfigurationDetail");
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									14042675);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unlisted attribute kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.AE_PROTOCONTRACT:
				{
					return new ProtoContract();
				}
				case AttributeEnum.AE_PROTOCLASS:
				{
					return new ProtoClass(519256459);
				}
				case AttributeEnum.AE_SERIALIZABLE:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.AE_XMLROOT:
				{
					return new XmlRootAttribute(
						"App_GetDeviceConfigurationResponse"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
