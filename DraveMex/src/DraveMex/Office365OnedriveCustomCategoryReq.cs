/*
 * Carries a request to define a OneDrive custom category: an office365Plan reference of type
 * IdName, a category name, and a list of OneDrive conditions, each field with a set flag. The
 * class-level MandatoryFields attribute names the plan, the name and the three attributes of the
 * first condition by path. getFieldValue never returns null for the two object-typed fields: it
 * substitutes a new empty IdName or list and reports false. getElementInstance supplies a new
 * empty condition for the conditions id, and every other id-based method uses the same last-digit
 * dispatch as the condition classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// MandatoryFields paths begin at the XmlRoot element name, so renaming the root element means
/// editing each path. The [1] index selects only the first conditions element, and an @ prefix
/// marks an XML attribute rather than a child element.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2016001749)]
[XmlRoot("TorlaTia_Office365OnedriveCustomCategoryReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields(new string[] {"/TorlaTia_Office365OnedriveCustomCategoryReq/office365Plan", "/TorlaTia_Office365OnedriveCustomCategoryReq/@name", "/TorlaTia_Office365OnedriveCustomCategoryReq/conditions[1]/@ruleOperator", "/TorlaTia_Office365OnedriveCustomCategoryReq/conditions[1]/@ruleValue", "/TorlaTia_Office365OnedriveCustomCategoryReq/conditions[1]/@ruleName"})]
public class Office365OnedriveCustomCategoryReq : ProcessingInfoBase
{ 

	// message fields
	private IdName office365PlanField;
	// Unlike name, the plan is serialized as a child element with an unqualified name, and the
	// setter flags it as set even when given null.
	[XmlManagedMsg.Required]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
	[XmlManagedMsg.ProtoMember(3691071)]
	public IdName office365Plan
	{
		get { return office365PlanField; }
		set { 
			office365PlanField = value;
			office365PlanFieldSpecified = true; }
	}
	private System.Boolean office365PlanFieldSpecified = false;
	public System.Boolean isoffice365PlanSet
	{
		get { return office365PlanFieldSpecified; }
		set { }
	}
	private System.String nameField;
	// The setter records an assignment even for null, and isnameSet reports only that flag.
	[XmlManagedMsg.Required]
	[XmlManagedMsg.Text(text="Name of the custom category.")]  
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=39982926)]
	[XmlManagedMsg.ProtoMember(3373707)]
	public System.String name
	{
		get { return nameField; }
		set { 
			nameField = value;
			nameFieldSpecified = true; }
	}
	private System.Boolean nameFieldSpecified = false;
	public System.Boolean isnameSet
	{
		get { return nameFieldSpecified; }
		set { }
	}
	private System.Collections.Generic.List<Office365OnedriveCustomCategoryCondition> conditionsField;
	// The setter stores the list reference itself, so later changes to that list are visible
	// through this object. Assigning null still sets isconditionsSet to true.
	[XmlManagedMsg.Required]
	[XmlElement("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
	[XmlManagedMsg.List("DraveMex.Office365OnedriveCustomCategoryCondition")]
	[XmlManagedMsg.ProtoMember(8664760)]
	public System.Collections.Generic.List<Office365OnedriveCustomCategoryCondition> conditions
	{
		get { return conditionsField; }
		set { 
			conditionsField = value;
			conditionsFieldSpecified = true; }
	}
	private System.Boolean conditionsFieldSpecified = false;
	public System.Boolean isconditionsSet
	{
		get { return conditionsFieldSpecified; }
		set { }
	}
	
	public Office365OnedriveCustomCategoryReq()
	{
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("Office365OnedriveCustomCategoryReq",
	          "DraveMex", 2016001749);
	}

	public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// Buckets by last digit: 8664760 % 10 = 0, 3691071 % 10 = 1 and 3373707 % 10 = 7, then
		// compares the exact id.
		switch (unchecked((int)(fieldId % (int)10)))
		{
		
			case 0:
				if (fieldId == 8664760)
				{
					// A null list yields a new empty list and false, even if null was assigned and
					// the flag is true. That list is not stored, so adding to it leaves conditions
					// null.
					if (conditions == null)
					{
						fieldValue = new System.Collections.Generic.List<Office365OnedriveCustomCategoryCondition>();
						return false;
					}
					else
					{
						fieldValue = conditions;
						return conditionsFieldSpecified;
					}
				}
				break;
			
			case 1:
				if (fieldId == 3691071)
				{
					// A null plan likewise returns a new, unstored IdName and false.
					if (office365Plan == null)
					{
						fieldValue = new IdName();
						return false;
					}
					else
					{
						fieldValue = office365Plan;
						return office365PlanFieldSpecified;
					}
				}
				break;
			
			case 7:
				if (fieldId == 3373707)
				{
					// name has no null substitute: a null string comes back as null, with the set
					// flag as the result.
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		// Each branch assigns through the property, so the set flag turns true. The casts throw
		// InvalidCastException if the value has another type, such as a List of
		// Office365ExchangeCustomCategoryCondition for conditions.
		switch (unchecked((int)(fieldId % (int)10)))
		{
		
			case 0:
				if (fieldId == 8664760)
				{
					this.conditions = (System.Collections.Generic.List<Office365OnedriveCustomCategoryCondition>)fieldValue;
					return;
				}
				break;
			
			case 1:
				if (fieldId == 3691071)
				{
					this.office365Plan = (IdName)fieldValue;
					return;
				}
				break;
			
			case 7:
				if (fieldId == 3373707)
				{
					this.name = (System.String)fieldValue;
					return;
				}
				break;
			
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
	{
		// No field here is a map, so every entry is delegated to the base.
		int fieldNumber = fieldId % 10;
	
		switch (fieldNumber)
		{
		
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override System.Object getElementInstance(int fieldId)
	{
		// Only the conditions id yields an instance, a new empty OneDrive condition on each call.
		// Every other id, including one whose last digit is 0, gets null without asking the base.
		int fieldNumber = fieldId % 10;
	
		switch (fieldNumber)
		{
		
			case 0:
				if (fieldId == 8664760)
				{
					return new Office365OnedriveCustomCategoryCondition();
				}
				break;
			
			default:
				break;
		}
		
		return null;
	}

	public override System.Object getMapKeyInstance(int fieldId)
	{
		// Always null, with no map fields in this class.
		int fieldNumber = fieldId % 10;
		
		switch (fieldNumber)
		{
		
			default:
				break;
		}
		return null;
	}

	public override System.Object getMapValueInstance(int fieldId)
	{
		// Always null for every id.
		int fieldNumber = fieldId % 10;
	
		switch (fieldNumber)
		{
		
			default:
				break;
		}
		return null;
	}

	public override System.Int32 getNameToFieldId(System.String fieldName)
	{
	    // Exact, case-sensitive name lookup, with unmatched names resolved by the base.
	    switch(fieldName)
	    {
		case "office365Plan":
			return 3691071;
		case "name":
			return 3373707;
		case "conditions":
			return 8664760;
		default:
			return base.getNameToFieldId(fieldName);
        }
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// conditions is the only field described with true in the fourth argument, and both the
		// plan and conditions are typed class_ rather than string_.
		switch (unchecked((int)(fieldId % (int)10)))
		{
		
			case 0:
				if (fieldId == 8664760)
				{
					return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.class_,
						8664760, true, false );
				}
				break;
			
			case 1:
				if (fieldId == 3691071)
				{
					return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.class_,
						3691071, false, false );
				}
				break;
			
			case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_,
						3373707, false, false );
				}
				break;
			
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() 
	{
		// Appended after the base entries in the order name, office365Plan, conditions, which
		// differs from the declaration order of the properties.
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false ));
		fields.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.class_, 3691071, false, false ));
		fields.Add(new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.class_, 8664760, true, false ));
		return fields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
			// For a known id, an unlisted attribute kind returns null instead of reaching the
			// base. conditions gets an XmlElementAttribute naming its element "conditions", while
			// the plan's carries no element name, so XmlSerializer would use the member name.
			switch (unchecked((int)(fieldId % (int)10)))
			{
			
				case 0:
					if (fieldId == 8664760)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{ElementName="conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DraveMex.Office365OnedriveCustomCategoryCondition");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8664760);
						default:
							return null;
						}
					}
					break;
				
				case 1:
					if (fieldId == 3691071)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3691071);
						default:
							return null;
						}
					}
					break;
				
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text=@"Name of the custom category."};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982926};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707);
						default:
							return null;
						}
					}
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
			// Returns the four class attributes other than MandatoryFields as new instances. Any
			// other kind returns null without a base call.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
					return new ProtoClass(2016001749);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute{
					ElementName="TorlaTia_Office365OnedriveCustomCategoryReq", 
					Namespace="", 
					IsNullable=false
				};
			}
			return null;
	}

}
}
