/*
 * Holds the client, instance, backupset, subclient and entity identifiers of an entity, together
 * with its list of region entries and a recovery readiness record. Each field is reachable both as
 * a typed property and through a numeric field id. Every property setter stores the value and
 * raises a matching Specified flag, and the is...Set properties report that flag, so callers can
 * tell an assigned value from a default. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by exact value, and pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web;

namespace DraveMex
{
	/// <summary>
	/// The ProtoClass number must stay equal to the one in getClassDef and getClassAttribute, and
	/// the XmlRoot name to the one in getClassAttribute, so changing one means changing the others.
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_EntityRegionDetails" ,Namespace="", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(2019108203)]
	public class EntityRegionDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields for the seven properties; each one pairs with a ...FieldSpecified flag
		/// that records whether its setter has run.
		/// </summary>
		private IdName instanceField;
		private List<EntityRegionInfo> regionInfoField;
		private IdName subclientField;
		private RecoveryReadinessInfo recoveryReadinessField;
		private IdName clientField;
		private IdName backupsetField;
		private IdNameGUID entityField;
		/// <summary>
		/// This ProtoMember number is the field id used by every id-based method below, so it must
		/// match the ids in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829)]
		public IdName instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				// Assigning marks the field as specified even when value is null, but
				// getFieldValue still returns false for it because it checks for null first.
				this.instanceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so this flag is raised only by assigning instance, and
		/// nothing in this class clears it.
		/// </summary>
		public bool isinstanceSet
		{
			get
			{
				return this.instanceFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This is the only List field: getElementInstance creates EntityRegionInfo items for it,
		/// and its Fdef carries true in the fourth argument.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("regionInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="List of copy available regions of entity")]
		[ListAttribute("CVModelsMsg.EntityRegionInfo")]
		[LocaleMsgAttribute(messageId = 39983444)]
		[ProtoMember(5662146)]
		public List<EntityRegionInfo> regionInfo
		{
			get
			{
				return this.regionInfoField;
			}
			set
			{
				this.regionInfoField = value;
				// Only replacing the whole list raises the flag; adding items to the list returned
				// by the getter leaves it unchanged.
				this.regionInfoFieldSpecified = true;
			}
		}
		
		public bool isregionInfoSet
		{
			get
			{
				return this.regionInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The id 14483979 ends in 9, so subclient shares the case 9 block of the id-based methods
		/// with instance and client.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979)]
		public IdName subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		
		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="Recovery readiness info")]
		[LocaleMsgAttribute(messageId = 39983445)]
		[ProtoMember(14531157)]
		public RecoveryReadinessInfo recoveryReadiness
		{
			get
			{
				return this.recoveryReadinessField;
			}
			set
			{
				this.recoveryReadinessField = value;
				this.recoveryReadinessFieldSpecified = true;
			}
		}
		
		public bool isrecoveryReadinessSet
		{
			get
			{
				return this.recoveryReadinessFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public IdName client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13195104)]
		public IdName backupset
		{
			get
			{
				return this.backupsetField;
			}
			set
			{
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}
		
		public bool isbackupsetSet
		{
			get
			{
				return this.backupsetFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// entity is an IdNameGUID rather than an IdName, so getFieldValue's empty fallback and
		/// setFieldValue's cast use that type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		public IdNameGUID entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns the class name, the message group and the same class number as the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EntityRegionDetails","CVModelsMsg",2019108203);
		}
		
		public override Boolean getFieldValue( int fieldId, ref Object fieldValue)
		{
			// Example: client's id 1242059 gives 1242059 % 10 = 9, so it is found in the case 9
			// block next to instance and subclient, whose ids also end in 9.
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
				case 1:
				switch(fieldId)
				{
					case 10347491:
					// When entity is null, a new empty IdNameGUID goes out through fieldValue, so
					// the caller gets an object rather than null, and the false result reports no
					// value.
					if (entity == null)
					{
						
						fieldValue = (IdNameGUID) new IdNameGUID();
						return false;
					}
					else
					{
						fieldValue = entity;
						// A non-null value is returned with its Specified flag, which is true
						// because the private field is only written through the property setter.
						return this.entityFieldSpecified;
					}
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 13195104:
					if (backupset == null)
					{
						
						fieldValue = (IdName) new IdName();
						return false;
					}
					else
					{
						fieldValue = backupset;
						return this.backupsetFieldSpecified;
					}
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 5662146:
					if (regionInfo == null)
					{
						
						// For a null regionInfo, a new empty list is handed back together with
						// false.
						fieldValue = (List<EntityRegionInfo>) new List<EntityRegionInfo>();
						return false;
					}
					else
					{
						fieldValue = regionInfo;
						return this.regionInfoFieldSpecified;
					}
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 14531157:
					if (recoveryReadiness == null)
					{
						
						fieldValue = (RecoveryReadinessInfo) new RecoveryReadinessInfo();
						return false;
					}
					else
					{
						fieldValue = recoveryReadiness;
						return this.recoveryReadinessFieldSpecified;
					}
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 1479829:
					if (instance == null)
					{
						
						fieldValue = (IdName) new IdName();
						return false;
					}
					else
					{
						fieldValue = instance;
						return this.instanceFieldSpecified;
					}
					case 14483979:
					if (subclient == null)
					{
						
						fieldValue = (IdName) new IdName();
						return false;
					}
					else
					{
						fieldValue = subclient;
						return this.subclientFieldSpecified;
					}
					case 1242059:
					if (client == null)
					{
						
						fieldValue = (IdName) new IdName();
						return false;
					}
					else
					{
						fieldValue = client;
						return this.clientFieldSpecified;
					}
				}
				break;
			}
			// Ids whose last digit has no case here, or whose digit matches but whose full value
			// does not, fall through to the base class.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so every match also raises its Specified flag. A value
		/// of another type makes the cast throw InvalidCastException, while null passes the cast
		/// and is stored as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
				case 1:
				switch(fieldId)
				{
					case 10347491:
					entity = (IdNameGUID) fieldValue;
					return;
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 13195104:
					backupset = (IdName) fieldValue;
					return;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 5662146:
					regionInfo = (List<EntityRegionInfo>) fieldValue;
					return;
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 14531157:
					recoveryReadiness = (RecoveryReadinessInfo) fieldValue;
					return;
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 1479829:
					instance = (IdName) fieldValue;
					return;
					case 14483979:
					subclient = (IdName) fieldValue;
					return;
					case 1242059:
					client = (IdName) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
				default:
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// Returns a new EntityRegionInfo, the element type of regionInfo, for that list's id.
		/// Every other id gets null, and unlike the other lookups this one does not consult the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
				case 6:
				switch(fieldId)
				{
					case 5662146:
					return new EntityRegionInfo();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// This method and getMapValueInstance have empty switches, so they always return null
		/// without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
			}
			return null;
		}			
		
		public override object getMapValueInstance(int fieldId)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
			}
			return null;
		}			
		
		/// <summary>
		/// Matching is exact and case-sensitive; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "instance":
				return 1479829;
				case "regionInfo":
				return 5662146;
				case "subclient":
				return 14483979;
				case "recoveryReadiness":
				return 14531157;
				case "client":
				return 1242059;
				case "backupset":
				return 13195104;
				case "entity":
				return 10347491;
				default:
				return base.getNameToFieldId(fieldName);				
			}
		}
		
		/// <summary>
		/// Each Fdef holds the field name, its kind, the id and two flags; the first flag is true
		/// only for regionInfo.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
				case 1:
				switch(fieldId)
				{
					case 10347491:
					return new Fdef("entity", PrimitiveType.class_, 10347491,false,false);
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 13195104:
					return new Fdef("backupset", PrimitiveType.class_, 13195104,false,false);
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 5662146:
					return new Fdef("regionInfo", PrimitiveType.class_, 5662146,true,false);
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 14531157:
					return new Fdef("recoveryReadiness", PrimitiveType.class_, 14531157,false,false);
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 1479829:
					return new Fdef("instance", PrimitiveType.class_, 1479829,false,false);
					case 14483979:
					return new Fdef("subclient", PrimitiveType.class_, 14483979,false,false);
					case 1242059:
					return new Fdef("client", PrimitiveType.class_, 1242059,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's seven fields, so inherited
		/// fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("instance", PrimitiveType.class_, 1479829,false,false));
			allFields.Add(new Fdef("regionInfo", PrimitiveType.class_, 5662146,true,false));
			allFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979,false,false));
			allFields.Add(new Fdef("recoveryReadiness", PrimitiveType.class_, 14531157,false,false));
			allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059,false,false));
			allFields.Add(new Fdef("backupset", PrimitiveType.class_, 13195104,false,false));
			allFields.Add(new Fdef("entity", PrimitiveType.class_, 10347491,false,false));
			return allFields;
		}
		
		/// <summary>
		/// For a known field, an attribute kind that field does not carry returns null at once
		/// instead of going to the base class; only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
				case 1:
				switch(fieldId)
				{
					case 10347491:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10347491);
					}
					return null;
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 13195104:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13195104);
					}
					return null;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 5662146:
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="List of copy available regions of entity"};
						case AttributeEnum.XmlElementAttribute:
						// regionInfo is the only field whose XML element name is given explicitly,
						// matching the attribute on its property.
						return new System.Xml.Serialization.XmlElementAttribute("regionInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.EntityRegionInfo");
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983444};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(5662146);
					}
					return null;
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 14531157:
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Recovery readiness info"};
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983445};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(14531157);
					}
					return null;
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 1479829:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1479829);
					}
					return null;
					case 14483979:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(14483979);
					}
					return null;
					case 1242059:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1242059);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Any other attribute kind gives null; the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(2019108203);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegionDetails"){Namespace="", IsNullable = false};
			}
			return null;
		}
		
		/// <summary>
		/// The flags start false, so a new object reports every field as unset until its property
		/// is assigned.
		/// </summary>
		private bool instanceFieldSpecified = false;
		
		private bool regionInfoFieldSpecified = false;
		
		private bool subclientFieldSpecified = false;
		
		private bool recoveryReadinessFieldSpecified = false;
		
		private bool clientFieldSpecified = false;
		
		private bool backupsetFieldSpecified = false;
		
		private bool entityFieldSpecified = false;
	}
}
