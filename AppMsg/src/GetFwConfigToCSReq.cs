/*
 * Carries a company id, a user id, a fetchOnlyGateways flag and a list of ClientGroupEntity
 * values, and exposes them both as properties and through numeric field ids. Each property setter
 * also raises a Specified flag, which getFieldValue returns beside the value, so a zero or false
 * that was assigned can be told apart from one never set. The id-based methods dispatch on fieldId
 * % 10 and then the exact id, deferring unmatched ids to ProcessingInfoBase. getFieldDef,
 * getAllFields and the attribute methods restate the property declarations at runtime, so ids,
 * names and attribute arguments must be edited in every place together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id here is repeated in getClassDef and getClassAttribute and must match in
	/// all three.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(519764842)]
	[XmlRootAttribute("App_GetFwConfigToCSReq", Namespace = "", IsNullable = false)]
	public class GetFwConfigToCSReq : ProcessingInfoBase
	{
		/// <summary>
		/// companyId and userId are plain ints, so 0 is both their initial value and a valid
		/// assignment; only their Specified flags distinguish the two.
		/// </summary>
		private int companyIdField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupIdsField;
		
		private int userIdField;
		
		/// <summary>
		/// Starts false, the same value that the DefaultValueAttribute on the property and
		/// getFieldAttribute declare.
		/// </summary>
		private bool fetchOnlyGatewaysField = false;
		
		/// <summary>
		/// Every Specified flag starts false and is set to true by any assignment through its
		/// property, including null or the default value.
		/// </summary>
		private bool companyIdFieldSpecified = false;
		
		private bool clientGroupIdsFieldSpecified = false;
		
		private bool userIdFieldSpecified = false;
		
		private bool fetchOnlyGatewaysFieldSpecified = false;
		
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13245048)]
		public int companyId
		{
			get
			{
				return this.companyIdField;
			}
			set
			{
				this.companyIdField = value;
				this.companyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag reflects only assignments made through
		/// companyId.
		/// </summary>
		public bool iscompanyIdSet
		{
			get
			{
				return this.companyIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("clientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		[ProtoMember(12353700)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupIds
		{
			get
			{
				return this.clientGroupIdsField;
			}
			set
			{
				this.clientGroupIdsField = value;
				this.clientGroupIdsFieldSpecified = true;
			}
		}
		
		public bool isclientGroupIdsSet
		{
			get
			{
				return this.clientGroupIdsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2829894)]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Assigning false explicitly still raises isfetchOnlyGatewaysSet, even though false is
		/// also the declared default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(8040021)]
		public bool fetchOnlyGateways
		{
			get
			{
				return this.fetchOnlyGatewaysField;
			}
			set
			{
				this.fetchOnlyGatewaysField = value;
				this.fetchOnlyGatewaysFieldSpecified = true;
			}
		}
		
		public bool isfetchOnlyGatewaysSet
		{
			get
			{
				return this.fetchOnlyGatewaysFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetFwConfigToCSReq", "AppMsg", 519764842);
		}
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns its Specified flag. The last digit
		/// of the id picks the case, as in 2829894 % 10 = 4 for userId, 13245048 % 10 = 8 for
		/// companyId and 8040021 % 10 = 1 for fetchOnlyGateways; an id that matches no case, or no
		/// exact id inside one, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				case (0):
				{
					if (fieldId == 12353700)
					{
						// A null list yields a new empty list and false, even if null was assigned
						// and the flag is true, so callers never get null here.
						if ((this.clientGroupIds == null))
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
							return false;
						}
						else
						{
							fieldValue = this.clientGroupIds;
							return this.clientGroupIdsFieldSpecified;
						}
					}
					break;
				}
				case (1):
				{
					if (fieldId == 8040021)
					{
						// Value-type fields are always returned, so a false result with a value of
						// false or 0 means the field was never assigned.
						fieldValue = this.fetchOnlyGateways;
						return this.fetchOnlyGatewaysFieldSpecified;
					}
					break;
				}
				case (4):
				{
					if (fieldId == 2829894)
					{
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				}
				case (8):
				{
					if (fieldId == 13245048)
					{
						fieldValue = this.companyId;
						return this.companyIdFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the flags are raised. Unboxing needs the exact boxed
		/// type, so a boxed long for companyId or a null for any of the value-type fields throws
		/// rather than converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				case (0):
				{
					if (fieldId == 12353700)
					{
						this.clientGroupIds = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
						return;
					}
					break;
				}
				case (1):
				{
					if (fieldId == 8040021)
					{
						this.fetchOnlyGateways = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case (4):
				{
					if (fieldId == 2829894)
					{
						this.userId = ((int)(fieldValue));
						return;
					}
					break;
				}
				case (8):
				{
					if (fieldId == 13245048)
					{
						this.companyId = ((int)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
				}
			}
		}
		
		/// <summary>
		/// Supplies a new empty ClientGroupEntity to fill clientGroupIds; every other id, including
		/// any from the base class, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				case (0):
				{
					if (fieldId == 12353700)
					{
						return new CvEntitiesMsg.ClientGroupEntity();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// No map fields are declared, so both map lookups return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				default:
				{
					return null;
				}
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Maps each declared name to the id used by the other lookups; other names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "companyId": {return 13245048;}
				case "clientGroupIds": {return 12353700;}
				case "userId": {return 2829894;}
				case "fetchOnlyGateways": {return 8040021;}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				case (0):
				{
					if (fieldId == 12353700)
					{
						return new Fdef("clientGroupIds", PrimitiveType.PrimitiveUndefined, 12353700, true, false);
					}
					break;
				}
				case (1):
				{
					if (fieldId == 8040021)
					{
						return new Fdef("fetchOnlyGateways", PrimitiveType.PrimitiveBool, 8040021, false, false);
					}
					break;
				}
				case (4):
				{
					if (fieldId == 2829894)
					{
						return new Fdef("userId", PrimitiveType.PrimitiveInt, 2829894, false, false);
					}
					break;
				}
				case (8):
				{
					if (fieldId == 13245048)
					{
						return new Fdef("companyId", PrimitiveType.PrimitiveInt, 13245048, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the four definitions after the base list, in an order that differs from
		/// declaration order; each matches the one getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> response = base.getAllFields();
			response.Add(new Fdef("companyId", PrimitiveType.PrimitiveInt, 13245048, false, false));
			response.Add(new Fdef("userId", PrimitiveType.PrimitiveInt, 2829894, false, false));
			response.Add(new Fdef("fetchOnlyGateways", PrimitiveType.PrimitiveBool, 8040021, false, false));
			response.Add(new Fdef("clientGroupIds", PrimitiveType.PrimitiveUndefined, 12353700, true, false));
			return response;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property and returns null for a kind the field
		/// lacks. Only fetchOnlyGateways also answers AttributeDefaultValue, with false as its
		/// value.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int baseId = (int)(fieldId % 10);
			switch(baseId)
			{
				case (0):
				{
					if (fieldId == 12353700)
					{
						switch(attributeName) {
							case AttributeEnum.AttributeXmlElement: {return new System.Xml.Serialization.XmlElementAttribute("clientGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
							case AttributeEnum.AttributeList: {return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");}
							case AttributeEnum.AttributeProto: {return new ProtoMember(12353700);}
							default: {return null;}
						}
					}
					break;
				}
				case (1):
				{
					if (fieldId == 8040021)
					{
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.AttributeDefaultValue: {return new DefaultValueAttribute() { defaultValue = false };}
							case AttributeEnum.AttributeProto: {return new ProtoMember(8040021);}
							default: {return null;}
						}
					}
					break;
				}
				case (4):
				{
					if (fieldId == 2829894)
					{
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.AttributeProto: {return new ProtoMember(2829894);}
							default: {return null;}
						}
					}
					break;
				}
				case (8):
				{
					if (fieldId == 13245048)
					{
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.AttributeProto: {return new ProtoMember(13245048);}
							default: {return null;}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes declared above; any other kind gives null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.AttributeProtoContract: {return new ProtoContract();}
				case AttributeEnum.AttributeProtoClass: {return new ProtoClass(519764842);}
				case AttributeEnum.AttributeSerializable: {return new SerializableAttribute();}
				case AttributeEnum.AttributeXmlRootElement: {return new XmlRootAttribute("App_GetFwConfigToCSReq") { Namespace = "", IsNullable = false };}
				default:
				{
					return null;
				}
			}
		}
	}
}
