/*
 * Defines a request message holding three enum values, a client type, a request type and a backup
 * set type to create, each with a flag recording whether it was assigned. The id-based field
 * access works as in the two other request classes. Because all three fields here are enums, reads
 * return boxed enum values and writes unbox them. getClassAttribute also answers a
 * StoredProcedureAttribute that names the request, on top of the attributes placed on the class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(506664250)]
	[XmlRoot("App_GetOnePassMemberServersRequest", Namespace="", IsNullable=false)]
	public class GetOnePassMemberServersRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each flag starts false and is set to true only by the matching property setter.
		/// </summary>
		private bool clientTypeFieldSpecified = false;
		
		private bool reqTypeFieldSpecified = false;
		
		private bool backupSetTypeToCreateFieldSpecified = false;
		
		/// <summary>
		/// An enum field always holds a value, the enum's zero value before any assignment. Its
		/// Specified flag is therefore the only way to tell an unset field from one set to that
		/// value.
		/// </summary>
		private ClientType clientTypeField;
		
		private GetOnePassMemberServersRequestType reqTypeField;
		
		private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
		
		[XmlAttribute]
		[ProtoMember(11934117)]
		[LocaleMsg(messageId=36312942)]
		public ClientType clientType
		{
			get
			{
				return this.clientTypeField;
			}
			set
			{
				this.clientTypeField = value;
				this.clientTypeFieldSpecified = true;
			}
		}
		
		public bool isclientTypeSet
		{
			get
			{
				return clientTypeFieldSpecified;
			}
			// The setter does nothing, so the flag follows only assignments to clientType.
			set
			{
			}
		}
		
		/// <summary>
		/// reqType and backupSetTypeToCreate carry no LocaleMsg attribute, so getFieldAttribute
		/// returns null when asked for LocaleMsgAttribute on either of them.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4209912)]
		public GetOnePassMemberServersRequestType reqType
		{
			get
			{
				return this.reqTypeField;
			}
			set
			{
				this.reqTypeField = value;
				this.reqTypeFieldSpecified = true;
			}
		}
		
		public bool isreqTypeSet
		{
			get
			{
				return reqTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(3735569)]
		public ExchangeOnePassBackupsetType backupSetTypeToCreate
		{
			get
			{
				return this.backupSetTypeToCreateField;
			}
			set
			{
				this.backupSetTypeToCreateField = value;
				this.backupSetTypeToCreateFieldSpecified = true;
			}
		}
		
		public bool isbackupSetTypeToCreateSet
		{
			get
			{
				return backupSetTypeToCreateFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetOnePassMemberServersRequest", "AppMsg", 506664250);
		}
		
		/// <summary>
		/// The last decimal digit picks the branch: 4209912 gives 2 for reqType, 11934117 gives 7
		/// for clientType, and 3735569 gives 9 for backupSetTypeToCreate. A field that was never
		/// set is still returned, boxed at its default value, together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: 
					if ((fieldId == 4209912))
					{
						fieldValue = this.reqType;
						return this.reqTypeFieldSpecified;
					}
					break;
				case 7: 
					if ((fieldId == 11934117))
					{
						fieldValue = this.clientType;
						return this.clientTypeFieldSpecified;
					}
					break;
				case 9: 
					if ((fieldId == 3735569))
					{
						fieldValue = this.backupSetTypeToCreate;
						return this.backupSetTypeToCreateFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxing to the enum type throws InvalidCastException for an object of an unrelated type
		/// and NullReferenceException for null. A successful write goes through the property setter
		/// and raises the field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: 
					if ((fieldId == 4209912))
					{
						this.reqType = ((GetOnePassMemberServersRequestType)(fieldValue));
						return;
					}
					break;
				case 7: 
					if ((fieldId == 11934117))
					{
						this.clientType = ((ClientType)(fieldValue));
						return;
					}
					break;
				case 9: 
					if ((fieldId == 3735569))
					{
						this.backupSetTypeToCreate = ((ExchangeOnePassBackupsetType)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientType":
					return 11934117;
				case "reqType":
					return 4209912;
				case "backupSetTypeToCreate":
					return 3735569;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// All three enum fields are described with PrimitiveType.Enum and a true final argument,
		/// whereas the entity and string fields in the other two request classes pass false there.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: 
					if ((fieldId == 4209912))
					{
						return new Fdef("reqType", PrimitiveType.Enum, 4209912U, false, true);
					}
					break;
				case 7: 
					if ((fieldId == 11934117))
					{
						return new Fdef("clientType", PrimitiveType.Enum, 11934117U, false, true);
					}
					break;
				case 9: 
					if ((fieldId == 3735569))
					{
						return new Fdef("backupSetTypeToCreate", PrimitiveType.Enum, 3735569U, false, true);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the three enum definitions after the base class's list, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef = base.getAllFields();
			fdef.Add(new Fdef("clientType", PrimitiveType.Enum, 11934117U, false, true));
			fdef.Add(new Fdef("reqType", PrimitiveType.Enum, 4209912U, false, true));
			fdef.Add(new Fdef("backupSetTypeToCreate", PrimitiveType.Enum, 3735569U, false, true));
			return fdef;
		}
		
		/// <summary>
		/// Only clientType answers LocaleMsgAttribute; for the other two fields, any kind other
		/// than XmlAttributeAttribute or ProtoMemberAttribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2: 
					if ((fieldId == 4209912))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: 
								return new ProtoMember(4209912);
							default: 
								return null;
						}
					}
					break;
				case 7: 
					if ((fieldId == 11934117))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() { messageId = 36312942U };
							case AttributeEnum.ProtoMemberAttribute: 
								return new ProtoMember(11934117);
							default: 
								return null;
						}
					}
					break;
				case 9: 
					if ((fieldId == 3735569))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: 
								return new ProtoMember(3735569);
							default: 
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Besides the four attributes declared on the class, this also answers
		/// StoredProcedureAttribute, with the name set to the class name. Any other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute: 
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute: 
					return new ProtoClass(506664250);
				case AttributeEnum.SerializableAttribute: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_GetOnePassMemberServersRequest") { Namespace = "", IsNullable = false };
				case AttributeEnum.StoredProcedureAttribute: 
					return new StoredProcedureAttribute() { name = "GetOnePassMemberServersRequest" };
			}
			return null;
		}
	}
}
