/*
 * Defines a request message that carries a SQL client, a SQL instance, an availability group name
 * and a pseudo SQL instance. The attributes on the class and its properties control how it is
 * serialized to XML and protobuf. Each value has a private flag that its property setter raises,
 * so the message records which values a caller assigned, including assignments of null. The
 * overrides below let generic code handle fields by numeric id instead of by property: a name is
 * turned into an id, the id selects a definition, attributes or a value, and any id or name not
 * handled here passes to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The number 513086839 appears here in ProtoClass and again in getClassDef and
	/// getClassAttribute, so a change to it has to be made in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(513086839)]
	[XmlRoot("App_GetAvailabilityDatabasesReq", Namespace="", IsNullable=false)]
	public class GetAvailabilityDatabasesReq : ProcessingInfoBase
	{
		
		
		/// <summary>
		/// Every Specified flag starts false and becomes true only through the matching property
		/// setter; nothing in this class sets one back to false.
		/// </summary>
		private bool sqlClientForDiscoverFieldSpecified = false;
		
		private bool sqlInstanceForDiscoverFieldSpecified = false;
		
		private bool availabilityGroupFieldSpecified = false;
		
		private bool pseudoSQLInstanceFieldSpecified = false;
		
		private CvEntitiesMsg.ClientEntity sqlClientForDiscoverField;
		
		private CvEntitiesMsg.InstanceEntity sqlInstanceForDiscoverField;
		
		private string availabilityGroupField;
		
		private CvEntitiesMsg.InstanceEntity pseudoSQLInstanceField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12230361)]
		[LocaleMsg(messageId=36312308)]
		public CvEntitiesMsg.ClientEntity sqlClientForDiscover
		{
			get
			{
				return this.sqlClientForDiscoverField;
			}
			// Any assignment marks the field as specified, including null. getFieldValue still
			// reports false for a null entity even when this flag is true.
			set
			{
				this.sqlClientForDiscoverField = value;
				this.sqlClientForDiscoverFieldSpecified = true;
			}
		}
		
		public bool issqlClientForDiscoverSet
		{
			get
			{
				return sqlClientForDiscoverFieldSpecified;
			}
			// The setter is empty, so assigning to issqlClientForDiscoverSet has no effect; the
			// flag follows only assignments to sqlClientForDiscover.
			set
			{
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12111695)]
		[LocaleMsg(messageId=36312310)]
		public CvEntitiesMsg.InstanceEntity sqlInstanceForDiscover
		{
			get
			{
				return this.sqlInstanceForDiscoverField;
			}
			set
			{
				this.sqlInstanceForDiscoverField = value;
				this.sqlInstanceForDiscoverFieldSpecified = true;
			}
		}
		
		public bool issqlInstanceForDiscoverSet
		{
			get
			{
				return sqlInstanceForDiscoverFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This is the only field written as an XML attribute rather than a child element, and
		/// getFieldAttribute answers XmlAttributeAttribute for it to match.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1839588)]
		[LocaleMsg(messageId=36312311)]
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
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10471397)]
		[LocaleMsg(messageId=36312309)]
		public CvEntitiesMsg.InstanceEntity pseudoSQLInstance
		{
			get
			{
				return this.pseudoSQLInstanceField;
			}
			set
			{
				this.pseudoSQLInstanceField = value;
				this.pseudoSQLInstanceFieldSpecified = true;
			}
		}
		
		public bool ispseudoSQLInstanceSet
		{
			get
			{
				return pseudoSQLInstanceFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetAvailabilityDatabasesReq", "AppMsg", 513086839);
		}
		
		/// <summary>
		/// The switch on the last decimal digit narrows the candidates, and the equality test
		/// confirms the exact id. For example, 12230361 % 10 = 1 selects the sqlClientForDiscover
		/// branch. The return value is the field's Specified flag, and an id with no match here is
		/// passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: 
					if ((fieldId == 12230361))
					{
						// A null entity is never handed out. The caller gets a new empty
						// ClientEntity and false, even if the property was explicitly set to null.
						if ((this.sqlClientForDiscover == null))
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.sqlClientForDiscover;
						return this.sqlClientForDiscoverFieldSpecified;
					}
					break;
				case 5: 
					if ((fieldId == 12111695))
					{
						if ((this.sqlInstanceForDiscover == null))
						{
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
						fieldValue = this.sqlInstanceForDiscover;
						return this.sqlInstanceForDiscoverFieldSpecified;
					}
					break;
				case 7: 
					if ((fieldId == 10471397))
					{
						if ((this.pseudoSQLInstance == null))
						{
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
						fieldValue = this.pseudoSQLInstance;
						return this.pseudoSQLInstanceFieldSpecified;
					}
					break;
				case 8: 
					if ((fieldId == 1839588))
					{
						// The string is returned unchanged, so a null name comes back as null
						// together with whatever the flag holds.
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
		/// Writes go through the property setters, so each successful call also marks the field as
		/// specified. The cast throws InvalidCastException when the object has the wrong type,
		/// while null is accepted and stored for these reference-type fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: 
					if ((fieldId == 12230361))
					{
						this.sqlClientForDiscover = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
				case 5: 
					if ((fieldId == 12111695))
					{
						this.sqlInstanceForDiscover = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
						return;
					}
					break;
				case 7: 
					if ((fieldId == 10471397))
					{
						this.pseudoSQLInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
						return;
					}
					break;
				case 8: 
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
		
		/// <summary>
		/// No map fields are declared here, so map entries are handled entirely by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, with no base lookup, because this message declares no
		/// repeated or map fields of its own.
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
		/// The ids returned here are the same numbers as the ProtoMember attributes and the ids
		/// tested in the other overrides.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sqlClientForDiscover":
					return 12230361;
				case "sqlInstanceForDiscover":
					return 12111695;
				case "availabilityGroup":
					return 1839588;
				case "pseudoSQLInstance":
					return 10471397;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: 
					if ((fieldId == 12230361))
					{
						return new Fdef("sqlClientForDiscover", PrimitiveType.Object, 12230361U, false, false);
					}
					break;
				case 5: 
					if ((fieldId == 12111695))
					{
						return new Fdef("sqlInstanceForDiscover", PrimitiveType.Object, 12111695U, false, false);
					}
					break;
				case 7: 
					if ((fieldId == 10471397))
					{
						return new Fdef("pseudoSQLInstance", PrimitiveType.Object, 10471397U, false, false);
					}
					break;
				case 8: 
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
		/// Appends this class's four definitions after the base class's definitions. They are added
		/// in this order, with availabilityGroup first, rather than in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef = base.getAllFields();
			fdef.Add(new Fdef("availabilityGroup", PrimitiveType.String, 1839588U, false, false));
			fdef.Add(new Fdef("sqlClientForDiscover", PrimitiveType.Object, 12230361U, false, false));
			fdef.Add(new Fdef("sqlInstanceForDiscover", PrimitiveType.Object, 12111695U, false, false));
			fdef.Add(new Fdef("pseudoSQLInstance", PrimitiveType.Object, 10471397U, false, false));
			return fdef;
		}
		
		/// <summary>
		/// Once an id matches one of these fields, an attribute kind that the field lacks returns
		/// null instead of falling through to the base class. For example, asking for
		/// XmlAttributeAttribute on sqlClientForDiscover returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1: 
					if ((fieldId == 12230361))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() { messageId = 36312308U };
							case AttributeEnum.ProtoMemberAttribute: 
								return new ProtoMember(12230361);
							default: 
								return null;
						}
					}
					break;
				case 5: 
					if ((fieldId == 12111695))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() { messageId = 36312310U };
							case AttributeEnum.ProtoMemberAttribute: 
								return new ProtoMember(12111695);
							default: 
								return null;
						}
					}
					break;
				case 7: 
					if ((fieldId == 10471397))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: 
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() { messageId = 36312309U };
							case AttributeEnum.ProtoMemberAttribute: 
								return new ProtoMember(10471397);
							default: 
								return null;
						}
					}
					break;
				case 8: 
					if ((fieldId == 1839588))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute() { messageId = 36312311U };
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
		/// Answers only the four class-level attributes; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute: 
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute: 
					return new ProtoClass(513086839);
				case AttributeEnum.SerializableAttribute: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_GetAvailabilityDatabasesReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
