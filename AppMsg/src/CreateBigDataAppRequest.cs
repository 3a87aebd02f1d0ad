/*
 * Defines a message carrying a CockroachDB configuration, a client name entity, a storage plan and
 * a list of data access node clients. Each property is paired with a flag recording whether its
 * setter ever ran. Besides the XML and proto attributes on the declarations, it overrides hooks of
 * ProcessingInfoBase so generic code can read, write, describe and instantiate fields by numeric
 * id or name. Ids are first bucketed by their last digit (fieldId % 10) and then matched exactly,
 * and most hooks pass unmatched ids to the base class. Field ids, names and attribute values are
 * repeated across several methods, so changing a field means updating all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(506720220L)]
	[XmlRootAttribute("App_CreateBigDataAppRequest", Namespace="", IsNullable=false)]
	public class CreateBigDataAppRequest : ProcessingInfoBase
	{
		private CockroachDBConfig cockroachdbConfigField;
		
		/// <summary>
		/// Set to true by the property setter even when the assigned value is null, and never reset
		/// to false by this class; getFieldValue returns it as its result.
		/// </summary>
		private bool cockroachdbConfigFieldSpecified = false;
		
		private CvEntitiesMsg.GenericEntity clientNameField;
		
		private bool clientNameFieldSpecified = false;
		
		private CvEntitiesMsg.PlanEntity planField;
		
		private bool planFieldSpecified = false;
		
		private List<CvEntitiesMsg.ClientEntity> dataAccessNodesField;
		
		private bool dataAccessNodesFieldSpecified = false;
		
		[ProtoMember(7683125L)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CockroachDBConfig cockroachdbConfig
		{
			get { return this.cockroachdbConfigField; }
			set { this.cockroachdbConfigField = value; cockroachdbConfigFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter discards its value, so this flag can only become true through the
		/// cockroachdbConfig setter.
		/// </summary>
		public bool iscockroachdbConfigSet
		{
			get { return this.cockroachdbConfigFieldSpecified; }
			set {  }
		}
		
		[ProtoMember(11732214L)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36319435L)]
		[TextAttribute(text="BigData Client Name")]
		public CvEntitiesMsg.GenericEntity clientName
		{
			get { return this.clientNameField; }
			set { this.clientNameField = value; clientNameFieldSpecified = true; }
		}
		
		public bool isclientNameSet
		{
			get { return this.clientNameFieldSpecified; }
			set {  }
		}
		
		[ProtoMember(3443497L)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36319436L)]
		[TextAttribute(text="Storage Plan")]
		public CvEntitiesMsg.PlanEntity plan
		{
			get { return this.planField; }
			set { this.planField = value; planFieldSpecified = true; }
		}
		
		public bool isplanSet
		{
			get { return this.planFieldSpecified; }
			set {  }
		}
		
		[ProtoMember(6051235L)]
		[XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36319437L)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[TextAttribute(text="Data Access Nodes")]
		public List<CvEntitiesMsg.ClientEntity> dataAccessNodes
		{
			get { return this.dataAccessNodesField; }
			set { this.dataAccessNodesField = value; dataAccessNodesFieldSpecified = true; }
		}
		
		public bool isdataAccessNodesSet
		{
			get { return this.dataAccessNodesFieldSpecified; }
			set {  }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("CreateBigDataAppRequest", "AppMsg", 506720220);
		}
		
		
		/// <summary>
		/// Returns true only when the field is non-null and its setter has run. For a null field it
		/// hands back a new empty instance and returns false, so callers always receive a non-null
		/// object. Example: fieldId 7683125 gives 7683125 % 10 = 5, lands in case 5 and matches the
		/// first comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 7683125)
					{
						if ((object)this.cockroachdbConfig == null)
						{
							fieldValue = new CockroachDBConfig();
							return false;
						}
						else
						{
							fieldValue = this.cockroachdbConfig;
							return cockroachdbConfigFieldSpecified;
						}
					}
					// 6051235 also ends in 5, so both ids share this case and are told apart only
					// by the exact comparison.
					if (fieldId == 6051235)
					{
						if (this.dataAccessNodes == null)
						{
							fieldValue = new List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						else
						{
							fieldValue = this.dataAccessNodes;
							return dataAccessNodesFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						if ((object)this.clientName == null)
						{
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						else
						{
							fieldValue = this.clientName;
							return clientNameFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 3443497)
					{
						if ((object)this.plan == null)
						{
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						else
						{
							fieldValue = this.plan;
							return planFieldSpecified;
						}
					}
					break;
			}
			// Ids not matched above go to the base class, including ids that hit a case but none
			// of its exact values.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts the untyped value to the field's type, so a value of the wrong type throws
		/// InvalidCastException. Assigning through the property also sets the specified flag, even
		/// for null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 7683125)
					{
						this.cockroachdbConfig = (CockroachDBConfig)fieldValue;
						return;
					}
					if (fieldId == 6051235)
					{
						this.dataAccessNodes = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						this.clientName = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3443497)
					{
						this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this message is a map, so the switch is empty and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new ClientEntity for the dataAccessNodes list so a caller can fill one
		/// element at a time. Unlike the other hooks, it returns null for every other id rather
		/// than asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 6051235)
					{
						return new CvEntitiesMsg.ClientEntity();
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so every id returns null without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matches exact, case-sensitive property names to the ids used by the other hooks; unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cockroachdbConfig":
					return 7683125;
				case "clientName":
					return 11732214;
				case "plan":
					return 3443497;
				case "dataAccessNodes":
					return 6051235;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for dataAccessNodes, the one List-typed field.
		/// These descriptors must stay identical to the ones built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 7683125)
					{
						return new Fdef("cockroachdbConfig", PrimitiveType.Message, 7683125, false, false);
					}
					if (fieldId == 6051235)
					{
						return new Fdef("dataAccessNodes", PrimitiveType.Message, 6051235, true, false);
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						return new Fdef("clientName", PrimitiveType.Message, 11732214, false, false);
					}
					break;
				case 7:
					if (fieldId == 3443497)
					{
						return new Fdef("plan", PrimitiveType.Message, 3443497, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's four descriptors after the base class's list, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("cockroachdbConfig", PrimitiveType.Message, 7683125, false, false));
			result.Add(new Fdef("clientName", PrimitiveType.Message, 11732214, false, false));
			result.Add(new Fdef("plan", PrimitiveType.Message, 3443497, false, false));
			result.Add(new Fdef("dataAccessNodes", PrimitiveType.Message, 6051235, true, false));
			return result;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property as fresh objects. For a known field,
		/// an attribute kind it does not carry returns null without consulting the base class; for
		/// example, LocaleMsg for cockroachdbConfig returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 7683125)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								XmlElementAttribute result = new XmlElementAttribute();
								result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return result;
							}
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7683125L);
							default:
								return null;
						}
					}
					if (fieldId == 6051235)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								XmlElementAttribute result = new XmlElementAttribute("dataAccessNodes");
								result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return result;
							}
							case AttributeEnum.LocaleMsg:
							{
								LocaleMsgAttribute result = new LocaleMsgAttribute();
								result.messageId = 36319437L;
								return result;
							}
							case AttributeEnum.Text:
							{
								TextAttribute result = new TextAttribute();
								result.text = "Data Access Nodes";
								return result;
							}
							// Only dataAccessNodes answers XmlList, naming the element type given
							// in its ListAttribute declaration.
							case AttributeEnum.XmlList:
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6051235L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								XmlElementAttribute result = new XmlElementAttribute();
								result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return result;
							}
							case AttributeEnum.LocaleMsg:
							{
								LocaleMsgAttribute result = new LocaleMsgAttribute();
								result.messageId = 36319435L;
								return result;
							}
							case AttributeEnum.Text:
							{
								TextAttribute result = new TextAttribute();
								result.text = "BigData Client Name";
								return result;
							}
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11732214L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3443497)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								XmlElementAttribute result = new XmlElementAttribute();
								result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return result;
							}
							case AttributeEnum.LocaleMsg:
							{
								LocaleMsgAttribute result = new LocaleMsgAttribute();
								result.messageId = 36319436L;
								return result;
							}
							case AttributeEnum.Text:
							{
								TextAttribute result = new TextAttribute();
								result.text = "Storage Plan";
								return result;
							}
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3443497L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the class-level attributes; any other kind returns null and the base class is
		/// not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
				{	XmlRootAttribute result = new XmlRootAttribute("App_CreateBigDataAppRequest");
					result.Namespace = "";
					result.IsNullable = false;
					return result;		}
				case AttributeEnum.ProtoClass:
					return new ProtoClass(506720220L);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}
	}
}
