/*
 * A serializable message holding a resource pool's id, operation, name and SID, each paired with a
 * flag that records whether its setter has ever run. Besides the XML and proto attributes on the
 * properties, the same fields are reachable by numeric field id: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. Ids not declared here fall back to ProcessingInfoBase. Each field's id, type and message id
 * is repeated in several methods and in its property attributes, so a change to one must be made
 * in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	#pragma warning disable 1591


	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(506282057)]
	[XmlRootAttribute("App_ResourcePools", Namespace="", IsNullable=false)]
	public class ResourcePools : ProcessingInfoBase
	{
		private int resourcePoolIdField;
		private CommonMsg.OperationType operationField;
		private string resourcePoolNameField;
		private string resourcePoolSIDField;
		/// <summary>
		/// The flags start false and only the property setters raise them. This lets callers tell a
		/// field never assigned from one explicitly assigned its default, such as 0 or null.
		/// </summary>
		private bool resourcePoolIdFieldSpecified = false;
		private bool operationFieldSpecified = false;
		private bool resourcePoolNameFieldSpecified = false;
		private bool resourcePoolSIDFieldSpecified = false;

		[LocaleMsg(messageId=36311349L), XmlAttribute(), ProtoMember(3405829)]  
		public int resourcePoolId
		{
			get
			{
				return this.resourcePoolIdField;
			}
			set 
			{ 
				this.resourcePoolIdField = value;
				// Assigning 0 still marks the id as set, because the flag is raised
				// unconditionally.
				this.resourcePoolIdFieldSpecified = true; 
			}
		}

		public bool isresourcePoolIdSet 
		{
			get { return this.resourcePoolIdFieldSpecified; }
			// The setter discards its value, so the flag can change only through the
			// resourcePoolId setter.
			set{}
		}
		[LocaleMsg(messageId=36311348L), XmlAttribute(), ProtoMember(1758567)]  
		public CommonMsg.OperationType operation
		{
			get
			{
				return this.operationField;
			}
			set 
			{ 
				this.operationField = value;
				this.operationFieldSpecified = true; 
			}
		}

		public bool isoperationSet 
		{
			get { return this.operationFieldSpecified; }
			set{}
		}
		[LocaleMsg(messageId=36311350L), XmlAttribute(), ProtoMember(1594101)]  
		public string resourcePoolName
		{
			get
			{
				return this.resourcePoolNameField;
			}
			set 
			{ 
				this.resourcePoolNameField = value;
				this.resourcePoolNameFieldSpecified = true; 
			}
		}

		public bool isresourcePoolNameSet 
		{
			get { return this.resourcePoolNameFieldSpecified; }
			set{}
		}
		[LocaleMsg(messageId=36311810L), XmlAttribute(), ProtoMember(4926244)]  
		public string resourcePoolSID
		{
			get
			{
				return this.resourcePoolSIDField;
			}
			set 
			{ 
				this.resourcePoolSIDField = value;
				this.resourcePoolSIDFieldSpecified = true; 
			}
		}

		public bool isresourcePoolSIDSet 
		{
			get { return this.resourcePoolSIDFieldSpecified; }
			set{}
		}
		public override Cdef getClassDef()
		{
			// The class id 506282057 is the same value used in the ProtoClass attribute and in
			// getClassAttribute.
			return  new Cdef("ResourcePools", "AppMsg", 506282057);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search and the exact comparison confirms the match. For
			// example, 1594101 % 10 = 1 reaches case 1 and matches resourcePoolName. An id such as
			// 1594111 also reaches case 1 but fails the comparison and goes to the base. The
			// return value is the field's set flag, and fieldValue is written even when that flag
			// is false.
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 1594101)
					{
						fieldValue = this.resourcePoolName;
						return resourcePoolNameFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 4926244)
					{
						fieldValue = this.resourcePoolSID;
						return resourcePoolSIDFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 1758567)
					{
						fieldValue = this.operation;
						return operationFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 3405829)
					{
						fieldValue = this.resourcePoolId;
						return resourcePoolIdFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class, including inherited fields, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assignment goes through the properties, so every id handled here also marks its field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 1594101)
					{
						this.resourcePoolName = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 4926244)
					{
						this.resourcePoolSID = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 1758567)
					{
						this.operation = (CommonMsg.OperationType)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 3405829)
					{
						// This is an unboxing cast, so fieldValue must be a boxed int. A null
						// value or a boxed long makes it throw.
						this.resourcePoolId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no map fields, so every id is passed to the base.
			switch(fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return ;
			}		}

		public override object getElementInstance(int fieldId)
		{
			// Any id returns null here without consulting the base class, and the same holds for
			// the two map-instance methods below.
			switch(fieldId%10)
			{
				default:
					return null;
			}		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					return null;
			}		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					return null;
			}		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive, using the property names. Any other name is
			// resolved by the base.
			switch(fieldName)
			{
				case "resourcePoolId":
					return 3405829;
				case "operation":
					return 1758567;
				case "resourcePoolName":
					return 1594101;
				case "resourcePoolSID":
					return 4926244;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 1594101)
					{
						return new Fdef("resourcePoolName", PrimitiveType.TYPE_STRING, 1594101U, false, false);
					}
					break;
				case 4:
					if(fieldId == 4926244)
					{
						return new Fdef("resourcePoolSID", PrimitiveType.TYPE_STRING, 4926244U, false, false);
					}
					break;
				case 7:
					if(fieldId == 1758567)
					{
						// operation is the only field whose last Fdef flag is true, and the same
						// flag appears in getAllFields.
						return new Fdef("operation", PrimitiveType.TYPE_ENUM, 1758567U, false, true);
					}
					break;
				case 9:
					if(fieldId == 3405829)
					{
						return new Fdef("resourcePoolId", PrimitiveType.TYPE_INT32, 3405829U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The base fields come first, and this class's fields follow in declaration order
			// rather than id order.
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("resourcePoolId", PrimitiveType.TYPE_INT32, 3405829U, false, false));
			fl.Add(new Fdef("operation", PrimitiveType.TYPE_ENUM, 1758567U, false, true));
			fl.Add(new Fdef("resourcePoolName", PrimitiveType.TYPE_STRING, 1594101U, false, false));
			fl.Add(new Fdef("resourcePoolSID", PrimitiveType.TYPE_STRING, 4926244U, false, false));
			return fl;
		}
		/// <summary>
		/// Each call builds new attribute instances that mirror the property attributes. For a
		/// recognised id, an attribute kind not listed returns null instead of asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 1594101)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:	
								return new LocaleMsgAttribute() { messageId = 36311350 };
							case AttributeEnum.protoMember:	
								return new ProtoMember(1594101);
							default:
								return (Attribute)null;
						}
					}
					break;
				case 4:
					if(fieldId == 4926244)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:	
								return new LocaleMsgAttribute() { messageId = 36311810 };
							case AttributeEnum.protoMember:	
								return new ProtoMember(4926244);
							default:
								return (Attribute)null;
						}
					}
					break;
				case 7:
					if(fieldId == 1758567)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:	
								return new LocaleMsgAttribute() { messageId = 36311348 };
							case AttributeEnum.protoMember:	
								return new ProtoMember(1758567);
							default:
								return (Attribute)null;
						}
					}
					break;
				case 9:
					if(fieldId == 3405829)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:	
								return new LocaleMsgAttribute() { messageId = 36311349 };
							case AttributeEnum.protoMember:	
								return new ProtoMember(3405829);
							default:
								return (Attribute)null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// These mirror the class's own attributes, with the root element App_ResourcePools in
			// an empty namespace. Any other attribute kind returns null without consulting the
			// base.
			switch(attributeName)
			{
				case AttributeEnum.protoContract:	
					return new ProtoContract();
				case AttributeEnum.protoClass:	
					return new ProtoClass(506282057);
				case AttributeEnum.xmlSerializable:	
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:	
					return new System.Xml.Serialization.XmlRootAttribute("App_ResourcePools") { Namespace="", IsNullable=false };
				default:
					return (Attribute)null;
			}
		}		}
	#pragma warning restore 1591
}
