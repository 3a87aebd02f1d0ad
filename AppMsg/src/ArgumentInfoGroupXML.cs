/*
 * Holds one list field, arguments, of ArgumentInfoXML items, and exposes it through accessors
 * keyed by the numeric field id 11303254 as well as through the property. Each id-based method
 * checks id % 10 first and then the exact id, and most of them hand any other id to
 * ProcessingInfoBase. Assigning the property marks the field as specified, and getFieldValue and
 * isargumentsSet report that mark. The metadata methods rebuild the same name, id and attributes
 * that are declared on the class and property, so they must be kept in step with those
 * declarations.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512247651L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ArgumentInfoGroupXML", Namespace = "",IsNullable = false)]
	public class ArgumentInfoGroupXML : ProcessingInfoBase
	{
		[XmlManagedMsg.ListAttribute("AppMsg.ArgumentInfoXML")]
		[System.Xml.Serialization.XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309902L)]
		[XmlManagedMsg.ProtoMember(11303254L)]
		public List<ArgumentInfoXML> arguments
		{
			get { return this.argumentsField; }
			set 
			{ 
				this.argumentsField = value; 
				// Any assignment sets the flag, even assigning null, so a field set to null still
				// counts as specified.
				this.argumentsFieldSpecified = true; 
			}
		}


		public bool isargumentsSet
		{
			get { return this.argumentsFieldSpecified;}
			// The assigned value is ignored, so the flag changes only through the arguments
			// setter.
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArgumentInfoGroupXML", "AppMsg", 512247651);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 11303254 % 10 is 4, so only ids ending in 4 reach the exact-id check.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 11303254:
							// A null list yields a new empty list that is not stored, with false,
							// so callers always receive a non-null list.
							if (this.arguments == null)
							{
								fieldValue = new List<ArgumentInfoXML>();
								return false;
							}
							fieldValue = this.arguments;
							return argumentsFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 11303254:
							// A value that is not a List<ArgumentInfoXML> throws
							// InvalidCastException; null is accepted. Assigning through the
							// property also sets the specified flag.
							this.arguments = (List<ArgumentInfoXML>)fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			// This class has no map fields, so every id goes to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 11303254:
							// Supplies a fresh empty item for the list. Other ids return null here
							// without consulting the base.
							return new ArgumentInfoXML();
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "arguments":
					return 11303254;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			// No map fields, so this always returns null; the same holds for getMapValueInstance.
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 11303254: 
							// Must match the Fdef added in getAllFields.
							return new Fdef("arguments", PrimitiveType.OBJECT_OBJECT_LIST, 11303254, true, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first and arguments is appended last.
			List<Fdef> fieldDefinitions = base.getAllFields();
			fieldDefinitions.Add(new Fdef("arguments", PrimitiveType.OBJECT_OBJECT_LIST, 11303254, true, false));
			return fieldDefinitions;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 11303254:
							switch (attributeName)
							{
								// These values mirror the attributes on the arguments property.
								case XmlManagedMsg.AttributeEnum.XML_NODE: return new System.Xml.Serialization.XmlElementAttribute("arguments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.ArgumentInfoXML");
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309902L}; 
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11303254L);
								default: return null;
							}
							
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(512247651L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				// Other attribute kinds return null without consulting the base.
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_ArgumentInfoGroupXML") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// Stays false until the arguments setter runs.
		/// </summary>
		private bool argumentsFieldSpecified = false;
			
		private List<ArgumentInfoXML> argumentsField;
	}
}
