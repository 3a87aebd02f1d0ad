/*
 * Groups several settings into one message: a coordinatorNode ClientEntity, a nested
 * HadoopAppsConfigWrapper, a list of HadoopSite, a HiveConfig and three Reserved scalars. The
 * scalars are written as XML attributes and the rest as unqualified elements. Each setter raises a
 * presence flag that getFieldValue returns, and the by-id methods bucket ids by their last digit
 * before an exact compare, handing unknown ids to ProcessingInfoBase. getFieldValue never returns
 * the four object-valued fields as null; when one is null, an empty instance goes out and the
 * field is reported as absent. Three ids share bucket 8, so that bucket is an if-else chain.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(519790567L)]
	[XmlRootAttribute("App_HadoopConfig", Namespace = "", IsNullable = false)]
	public partial class HadoopConfig: ProcessingInfoBase 
	{
		/// <summary>
		/// Each flag is false until its property's setter runs, even when the setter is given null,
		/// and none is reset afterwards.
		/// </summary>
		bool coordinatorNodeFieldSpecified = false;

		bool hadoopAppsFieldSpecified = false;

		bool hadoopSitesFieldSpecified = false;

		bool hiveConfigFieldSpecified = false;

		bool Reserved3FieldSpecified = false;

		bool ReservedFieldSpecified = false;

		bool Reserved2FieldSpecified = false;

		private ClientEntity coordinatorNodeField;
		/// <summary>
		/// The Text value Master Node differs from the property name, and getFieldAttribute returns
		/// the same text for this field.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text = "Master Node")]
		[LocaleMsg(messageId = 36315441L)]
		[ProtoMember(4670802L)]
		public ClientEntity coordinatorNode
		{
			get
			{
				return this.coordinatorNodeField;
			}
			set
			{
				this.coordinatorNodeField = value;
				this.coordinatorNodeFieldSpecified = true;
			}
		}
		public bool iscoordinatorNodeSet
		{
			get
			{
				return this.coordinatorNodeFieldSpecified;
			}
			set
			{
			}
		}

		private HadoopAppsConfigWrapper hadoopAppsField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36315445L)]
		[ProtoMember(4239415L)]
		public HadoopAppsConfigWrapper hadoopApps
		{
			get
			{
				return this.hadoopAppsField;
			}
			set
			{
				this.hadoopAppsField = value;
				this.hadoopAppsFieldSpecified = true;
			}
		}
		public bool ishadoopAppsSet
		{
			get
			{
				return this.hadoopAppsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This stays null until assigned. While it is null, getFieldValue hands out an empty list
		/// without storing it, so adding to that list does not change this object.
		/// </summary>
		private List<HadoopSite> hadoopSitesField;
		[XmlElement("hadoopSites", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text = "Hadoop Sites")]
		[ListAttribute("AppMsg.HadoopSite")]
		[LocaleMsg(messageId = 36315440L)]
		[ProtoMember(13622503L)]
		public List<HadoopSite> hadoopSites
		{
			get
			{
				return this.hadoopSitesField;
			}
			set
			{
				this.hadoopSitesField = value;
				this.hadoopSitesFieldSpecified = true;
			}
		}
		public bool ishadoopSitesSet
		{
			get
			{
				return this.hadoopSitesFieldSpecified;
			}
			set
			{
			}
		}

		private HiveConfig hiveConfigField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2882258L)]
		public HiveConfig hiveConfig
		{
			get
			{
				return this.hiveConfigField;
			}
			set
			{
				this.hiveConfigField = value;
				this.hiveConfigFieldSpecified = true;
			}
		}
		public bool ishiveConfigSet
		{
			get
			{
				return this.hiveConfigFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Reserved3 is a string, while Reserved and Reserved2 are ints. Its id 391659 falls in
		/// bucket 9, one away from Reserved2's 391658 in bucket 8.
		/// </summary>
		private string Reserved3Field;
		[XmlAttribute]
		[LocaleMsg(messageId = 36315444L)]
		[ProtoMember(391659L)]
		public string Reserved3
		{
			get
			{
				return this.Reserved3Field;
			}
			set
			{
				this.Reserved3Field = value;
				this.Reserved3FieldSpecified = true;
			}
		}
		public bool isReserved3Set
		{
			get
			{
				return this.Reserved3FieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Reserved and Reserved2 are ints, so they are never null and an unset one reads as 0.
		/// Only the flag tells a default 0 apart from an assigned 0.
		/// </summary>
		private int ReservedField;
		[XmlAttribute]
		[LocaleMsg(messageId = 36315442L)]
		[ProtoMember(16248648L)]
		public int Reserved
		{
			get
			{
				return this.ReservedField;
			}
			set
			{
				this.ReservedField = value;
				this.ReservedFieldSpecified = true;
			}
		}
		public bool isReservedSet
		{
			get
			{
				return this.ReservedFieldSpecified;
			}
			set
			{
			}
		}

		private int Reserved2Field;
		[XmlAttribute]
		[LocaleMsg(messageId = 36315443L)]
		[ProtoMember(391658L)]
		public int Reserved2
		{
			get
			{
				return this.Reserved2Field;
			}
			set
			{
				this.Reserved2Field = value;
				this.Reserved2FieldSpecified = true;
			}
		}
		public bool isReserved2Set
		{
			get
			{
				return this.Reserved2FieldSpecified;
			}
			set
			{
			}
		}


		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("HadoopConfig", "AppMsg", 519790567);
			return cdef;
		}

		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4670802 goes to bucket 2, 13622503 to 3, 4239415 to 5 and 391659 to 9. 2882258,
			// 16248648 and 391658 all end in 8 and are told apart by the chain inside case 8.
			int num = fieldId % 10;
			switch (num)
			{
			case 2:
				if (fieldId == 4670802L)
				{
					// When coordinatorNode is null, whether never set or set to null, a new
					// ClientEntity goes out with false, so callers can read it but the field still
					// reports absent. hadoopSites, hadoopApps and hiveConfig follow the same
					// pattern.
					if (this.coordinatorNode == null)
					{
						fieldValue = new ClientEntity();
						return false;
					}
					fieldValue = this.coordinatorNode;
					return this.coordinatorNodeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 13622503L)
				{
					if (this.hadoopSites == null)
					{
						fieldValue = new List<HadoopSite>();
						return false;
					}
					fieldValue = this.hadoopSites;
					return this.hadoopSitesFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 4239415L)
				{
					if (this.hadoopApps == null)
					{
						fieldValue = new HadoopAppsConfigWrapper();
						return false;
					}
					fieldValue = this.hadoopApps;
					return this.hadoopAppsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 2882258L)
				{
					if (this.hiveConfig == null)
					{
						fieldValue = new HiveConfig();
						return false;
					}
					fieldValue = this.hiveConfig;
					return this.hiveConfigFieldSpecified;
				}
				else if (fieldId == 16248648L)
				{
					// The int is boxed into fieldValue, and unlike the object fields there is no
					// null case.
					fieldValue = this.Reserved;
					return this.ReservedFieldSpecified;
				}
				else if (fieldId == 391658L)
				{
					fieldValue = this.Reserved2;
					return this.Reserved2FieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 391659L)
				{
					fieldValue = this.Reserved3;
					return this.Reserved3FieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		
		/// <summary>
		/// Each branch assigns through the property, so the presence flag is raised. For Reserved
		/// and Reserved2, the unboxing cast throws NullReferenceException on null and
		/// InvalidCastException on a boxed value of another type such as a long; the object fields
		/// accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 2:
				if (fieldId == 4670802L)
				{
					this.coordinatorNode = (ClientEntity)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 13622503L)
				{
					this.hadoopSites = (List<HadoopSite>)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 4239415L)
				{
					this.hadoopApps = (HadoopAppsConfigWrapper)fieldValue;
					return;
				}
				break;
			// Each test in this bucket is an exact id compare, so their order does not matter. A
			// new id ending in 8 must join this chain, because a second case 8 label will not
			// compile.
			case 8:
				if (fieldId == 2882258L)
				{
					this.hiveConfig = (HiveConfig)fieldValue;
					return;
				}
				else if (fieldId == 16248648L)
				{
					this.Reserved = (int)fieldValue;
					return;
				}
				else if (fieldId == 391658L)
				{
					this.Reserved2 = (int)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 391659L)
				{
					this.Reserved3 = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only hadoopSites is a list, so only its id yields a new element, a HadoopSite.
		/// hadoopApps holds a single wrapper object here and returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 3:
				if (fieldId == 13622503L)
				{
					return new HadoopSite();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so the key and value factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive: Reserved, Reserved2 and Reserved3 are distinct names, and a
		/// lowercase variant falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "coordinatorNode":
				return 4670802;
			case "hadoopApps":
				return 4239415;
			case "hadoopSites":
				return 13622503;
			case "hiveConfig":
				return 2882258;
			case "Reserved3":
				return 391659;
			case "Reserved":
				return 16248648;
			case "Reserved2":
				return 391658;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Object-valued fields use PrimitiveType.UNDEFINED, and of them only hadoopSites passes
		/// true as the fourth argument, the same as appConfigs in HadoopAppsConfigWrapper.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 2:
				if (fieldId == 4670802L)
				{
					return new Fdef("coordinatorNode", PrimitiveType.UNDEFINED, 4670802u, false, false);
				}
				break;
			case 3:
				if (fieldId == 13622503L)
				{
					return new Fdef("hadoopSites", PrimitiveType.UNDEFINED, 13622503u, true, false);
				}
				break;
			case 5:
				if (fieldId == 4239415L)
				{
					return new Fdef("hadoopApps", PrimitiveType.UNDEFINED, 4239415u, false, false);
				}
				break;
			case 8:
				if (fieldId == 2882258L)
				{
					return new Fdef("hiveConfig", PrimitiveType.UNDEFINED, 2882258u, false, false);
				}
				else if (fieldId == 16248648L)
				{
					return new Fdef("Reserved", PrimitiveType.INT, 16248648u, false, false);
				}
				else if (fieldId == 391658L)
				{
					return new Fdef("Reserved2", PrimitiveType.INT, 391658u, false, false);
				}
				break;
			case 9:
				if (fieldId == 391659L)
				{
					return new Fdef("Reserved3", PrimitiveType.STRING, 391659u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Fields are appended after the base class's fields, with the three attribute-written
		/// scalars first and the four element fields after them. This is not the declaration order,
		/// so code that relies on list position sees this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("Reserved3", PrimitiveType.STRING, 391659u, false, false));
			allFields.Add(new Fdef("Reserved", PrimitiveType.INT, 16248648u, false, false));
			allFields.Add(new Fdef("Reserved2", PrimitiveType.INT, 391658u, false, false));
			allFields.Add(new Fdef("coordinatorNode", PrimitiveType.UNDEFINED, 4670802u, false, false));
			allFields.Add(new Fdef("hadoopApps", PrimitiveType.UNDEFINED, 4239415u, false, false));
			allFields.Add(new Fdef("hadoopSites", PrimitiveType.UNDEFINED, 13622503u, true, false));
			allFields.Add(new Fdef("hiveConfig", PrimitiveType.UNDEFINED, 2882258u, false, false));
			return allFields;
		}

		/// <summary>
		/// Each owned id answers only the kinds declared on its property, built fresh on each call.
		/// For example, coordinatorNode has Text, XmlElement, LocaleMsg and ProtoMember, while
		/// hiveConfig has only XmlElement and ProtoMember. An unlisted kind returns null without
		/// reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 2:
				if (fieldId == 4670802L)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "Master Node"
						};
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36315441L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4670802L);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 13622503L)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "Hadoop Sites"
						};
					case AttributeEnum.XmlElement:
						// Only hadoopSites names its element explicitly; the other element fields
						// create XmlElementAttribute without a name, matching their properties.
						return new XmlElementAttribute("hadoopSites")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.HadoopSite");
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36315440L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13622503L);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 4239415L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36315445L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4239415L);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 2882258L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2882258L);
					default:
						return null;
					}
				}
				else if (fieldId == 16248648L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36315442L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16248648L);
					default:
						return null;
					}
				}
				else if (fieldId == 391658L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36315443L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(391658L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 391659L)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 36315444L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(391659L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The class-level attributes are rebuilt on request, and any other kind gives null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(519790567L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_HadoopConfig")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
