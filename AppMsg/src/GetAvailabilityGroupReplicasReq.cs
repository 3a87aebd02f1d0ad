/*
 * Defines a request message carrying a SQL client, an instance entity and an availability group
 * name. It follows the same set-tracking and id-based field access pattern as
 * GetAvailabilityDatabasesReq. Each property setter raises a private flag. The overrides translate
 * between field names, numeric ids, definitions, attributes and values, so generic code can read
 * and write the message without knowing its properties. Ids and names not handled here fall back
 * to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(510482869)]
	[XmlRoot("App_GetAvailabilityGroupReplicasReq", Namespace="", IsNullable=false)]
	public class GetAvailabilityGroupReplicasReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each flag starts false and is raised only by its property setter; no code here lowers it
		/// again.
		/// </summary>
		private bool sqlClientFieldSpecified = false;
		
		private bool instanceEntityFieldSpecified = false;
		
		private bool availabilityGroupFieldSpecified = false;
		
		private CvEntitiesMsg.ClientEntity sqlClientField;
		
		private CvEntitiesMsg.InstanceEntity instanceEntityField;
		
		private string availabilityGroupField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12290873)]
		[LocaleMsg(messageId=36312318)]
		public CvEntitiesMsg.ClientEntity sqlClient
		{
			get
			{
				return this.sqlClientField;
			}
			// Assigning null still raises the flag. getFieldValue then reports the field as not
			// set, because it checks for null first.
			set
			{
				this.sqlClientField = value;
				this.sqlClientFieldSpecified = true;
			}
		}
		
		public bool issqlClientSet
		{
			get
			{
				return sqlClientFieldSpecified;
			}
			// The setter ignores its value, so the flag can change only through an assignment to
			// sqlClient.
			set
			{
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14344408)]
		[LocaleMsg(messageId=36312319)]
		public CvEntitiesMsg.InstanceEntity instanceEntity
		{
			get
			{
				return this.instanceEntityField;
			}
			set
			{
				this.instanceEntityField = value;
				this.instanceEntityFieldSpecified = true;
			}
		}
		
		public bool isinstanceEntitySet
		{
			get
			{
				return instanceEntityFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Uses the same ProtoMember id 1839588 as availabilityGroup in GetAvailabilityDatabasesReq
		/// but a different LocaleMsg id. It is serialized as an XML attribute, while the two
		/// entities are unqualified child elements.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1839588)]
		[LocaleMsg(messageId=36312320)]
		public string availabilityGroup
		{
			get
			{
				return this.availabilityGroupField;
			}
			set
			{
				this.availabilityGroupField = value;
				this.availabilityGroupFieldSpecified = true;
			}
		}
		
		public bool isavailabilityGroupSet
		{
			get
			{
				return availabilityGroupFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetAvailabilityGroupReplicasReq", "AppMsg", 510482869);
		}
		
		/// <summary>
		/// The last decimal digit of the id picks the branch, and an exact comparison confirms it.
		/// 12290873 % 10 = 3 selects sqlClient, while 14344408 and 1839588 both end in 8 and share
		/// one case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: 
					if ((fieldId == 12290873))
					{
						// A null entity yields a new empty ClientEntity and false, so callers
						// never receive null for this field.
						if ((this.sqlClient == null))
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.sqlClient;
						return this.sqlClientFieldSpecified;
					}
					break;
				case 8: 
					if ((fieldId == 14344408))
					{
						if ((this.instanceEntity == null))
						{
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
						fieldValue = this.instanceEntity;
						return this.instanceEntityFieldSpecified;
					}
					// This is the second id in the case-8 bucket, tested only after 14344408 fails
					// to match. The string is returned as stored, null included.
					if ((fieldId == 1839588))
					{
						fieldValue = this.availabilityGroup;
						return this.availabilityGroupFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Every matched id is written through its property setter, so the field's flag is raised.
		/// A value of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: 
					if ((fieldId == 12290873))
					{
						this.sqlClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
				case 8: 
					if ((fieldId == 14344408))
					{
						this.instanceEntity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
						return;
					}
					// Shares the case-8 bucket with instanceEntity, so both ids have to be tested
					// before falling through to the base class.
					if ((fieldId == 1839588))
					{
						this.availabilityGroup = ((string)(fieldValue));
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
		
		/// <summary>
		/// Returns null for every id because none of this message's fields is a list or a map.
		/// </summary>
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
		
		/// <summary>
		/// These ids match the ProtoMember numbers that getFieldValue, setFieldValue, getFieldDef
		/// and getFieldAttribute test for.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sqlClient":
					return 12290873;
				case "instanceEntity":
					return 14344408;
				case "availabilityGroup":
					return 1839588;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3: 
					if ((fieldId == 12290873))
					{
						return new Fdef("sqlClient", PrimitiveType.Object, 12290873U, false, false);
					}
					break;
				case 8: 
					if ((fieldId == 14344408))
					{
						return new Fdef("instanceEntity", PrimitiveType.Object, 14344408U, false, false);
					}
					if ((fieldId == 1839588))
					{
						return new Fdef("availabilityGroup", PrimitiveType.String, 1839588U, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's three definitions after the base class's list, with availabilityGroup
		/// placed first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef = base.getAllFields();
			fdef.Add(new Fdef("availabilityGroup", PrimitiveType.String, 1839588U, false, false));
			fdef.Add(new Fdef("sqlClient", PrimitiveType.Object, 12290873U, false, false));
			fdef.Add(new Fdef("instanceEntity", PrimitiveType.Object, 14344408U, false, false));
			return fdef;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3: 
					if ((fieldId == 12290873))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() { messageId = 36312318U };
							case AttributeEnum.ProtoMemberAttribute: 
								return new ProtoMember(12290873);
							default: 
								return null;
						}
					}
					break;
				case 8: 
					if ((fieldId == 14344408))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() { messageId = 36312319U };
							case AttributeEnum.ProtoMemberAttribute: 
								return new ProtoMember(14344408);
							default: 
								return null;
						}
					}
					// For the availabilityGroup id, an attribute kind other than the three listed
					// returns null rather than being looked up in the base class.
					if ((fieldId == 1839588))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() { messageId = 36312320U };
							case AttributeEnum.ProtoMemberAttribute: 
								return new ProtoMember(1839588);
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
		/// Answers only the four attributes declared on the class; any other kind returns null with
		/// no base lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute: 
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute: 
					return new ProtoClass(510482869);
				case AttributeEnum.SerializableAttribute: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_GetAvailabilityGroupReplicasReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
