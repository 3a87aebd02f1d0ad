/*
 * Holds an organization record with an id, a name and a list of project strings, each paired with
 * a flag recording whether it was assigned. The projects list is the one collection field. It is
 * written as repeated projects XML elements rather than an attribute, and its Fdef has the fourth
 * argument set to true. getFieldValue also turns a null projects list into an empty one. As in the
 * other message classes, id access picks a case by the id's last decimal digit, confirms the full
 * id, and defers unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(518555207L)]
	[XmlRoot("App_GCPOrganization", Namespace="", IsNullable=false)]
	public class GCPOrganization : ProcessingInfoBase
	{
		private bool organizationIdFieldSpecified = false;
		
		private string organizationIdField;
		
		[XmlAttribute]
		[ProtoMember(12481966)]
		public string organizationId
		{ 
			get
			{
				return organizationIdField;
			}
			set
			{
				organizationIdField = value;
				organizationIdFieldSpecified = true;
			}
		}
		
		public bool isorganizationIdSet
		{
			get
			{
				return organizationIdFieldSpecified;
			}
			set {}
		}

	
		/// <summary>
		/// The setter stores the caller's list reference itself, so later changes to that list show
		/// up here. The flag records that a list was assigned, not that it has entries.
		/// </summary>
		private List<string> projectsField;
		private bool projectsFieldSpecified = false;
		
		[XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(7936122)]
		public List<string> projects
		{
			get
			{
				return projectsField;
			}
			set
			{
				projectsField = value;
				projectsFieldSpecified = true;
			}
		}
		
		public bool isprojectsSet
		{
			get
			{
				return projectsFieldSpecified;
			}
			set {}
		}


		private bool organizationNameFieldSpecified = false;
		private string organizationNameField;
		
		[XmlAttribute]
		[ProtoMember(16386654)]
		public string organizationName
		{ 
			get
			{
				return System.Convert.ToString(organizationNameField);
			}
			set
			{
				organizationNameField = value;
				organizationNameFieldSpecified = true;
			}
		}
		
		public bool isorganizationNameSet
		{
			get
			{
				return organizationNameFieldSpecified;
			}
			set {}
		}

	
		public GCPOrganization()
		{
		}
	
		public override Cdef getClassDef()
		{
			return new Cdef("GCPOrganization", "AppMsg", 518555207);
		}
		
		/// <summary>
		/// For projects, a null list yields a new empty list and false, even when null was assigned
		/// explicitly, so this branch never hands back null. A non-null list is returned as the
		/// same instance, together with its flag. Example: 7936122 % 10 = 2 selects that branch,
		/// while 16386654 and 12481966 end in 4 and 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int cpos = fieldId % 10;
			switch(cpos)
			{
				case 2:
					if(fieldId == 7936122)
					{
						if(projects == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = projects;
						return projectsFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 16386654)
					{
						fieldValue = organizationName;
						return organizationNameFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 12481966)
					{
						fieldValue = organizationId;
						return organizationIdFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The projects cast accepts a List&lt;string&gt; or null; any other list type, such as
		/// List&lt;object&gt;, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int cpos = fieldId % 10;
			switch(cpos)
			{
				case 2:
					if(fieldId == 7936122)
					{
						projects = ( System.Collections.Generic.List<System.String> ) fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 16386654)
					{
						organizationName = ( System.String ) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 12481966)
					{
						organizationId = ( System.String ) fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int cpos = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// These three factories return null for every id, projects included, and never consult the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int cpos = fieldId % 10;
			
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int cpos = fieldId % 10;
			
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int cpos = fieldId % 10;
			
			return null;
		}

		/// <summary>
		/// Names match case-sensitively; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "organizationId":
					return 12481966;
				case "projects":
					return 7936122;
				case "organizationName":
					return 16386654;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Only projects gets true as the fourth Fdef argument, matching its list type; its
		/// primitive type is given as String, the type of its entries.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int cpos = fieldId % 10;
			
			switch(cpos)
			{
				case 2:
					if(fieldId == 7936122)
						return new Fdef("projects", PrimitiveType.String, 7936122, true, false);
					break;
				case 4:
					if(fieldId == 16386654)
						return new Fdef("organizationName", PrimitiveType.String, 16386654, false, false);
					break;
				case 6:
					if(fieldId == 12481966)
						return new Fdef("organizationId", PrimitiveType.String, 12481966, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends organizationId, organizationName, then projects after the base list. This order
		/// differs from the declaration order, where projects sits between the other two.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			
			fList.Add(new Fdef("organizationId", PrimitiveType.String, 12481966, false, false));
			fList.Add(new Fdef("organizationName", PrimitiveType.String, 16386654, false, false));
			fList.Add(new Fdef("projects", PrimitiveType.String, 7936122, true, false));
			return fList;
		}

		/// <summary>
		/// For projects the set is XmlElement with unqualified form, a List marker naming String,
		/// and ProtoMember, with no XmlAttribute. Asking for XmlAttribute on projects therefore
		/// yields null, while the two string fields answer XmlAttribute and ProtoMember only.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int cpos = fieldId % 10;
			switch(cpos)
			{
				case 2:
					if(fieldId == 7936122)
					{
						switch(attributeName)
						{
						    case AttributeEnum.XmlElement:
						    	return new System.Xml.Serialization.XmlElementAttribute("projects"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("String");
						    case AttributeEnum.ProtoMember:
						    	return new XmlManagedMsg.ProtoMember(7936122);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 16386654)
					{
						switch(attributeName)
						{
						    case AttributeEnum.XmlAttribute:
						    	return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember:
						    	return new XmlManagedMsg.ProtoMember(16386654);
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 12481966)
					{
						switch(attributeName)
						{
						    case AttributeEnum.XmlAttribute:
						    	return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember:
						    	return new XmlManagedMsg.ProtoMember(12481966);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new objects matching the class-level declarations, with root name
		/// App_GCPOrganization and the same class id; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			    case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518555207L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GCPOrganization"){ Namespace = "", IsNullable=false};
			}

			return null;
		}
	}
}
