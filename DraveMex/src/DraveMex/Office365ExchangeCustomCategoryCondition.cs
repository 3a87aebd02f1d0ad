/*
 * Holds one Exchange custom category condition as three string attributes: an operator, a value
 * and a rule name. Each attribute is paired with a flag that records whether it has been assigned.
 * Id-based access runs through getFieldValue and setFieldValue, which go via the properties so the
 * flags stay in step, and getNameToFieldId turns a field name into the id they take. getFieldDef,
 * getAllFields and the attribute getters describe the same three fields at run time, repeating the
 * ids and texts placed on the properties. Any id or name they do not recognise is handed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute, so changing it in one
/// place alone leaves the three disagreeing.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2029970419)]
[XmlRoot("TorlaTia_Office365ExchangeCustomCategoryCondition", Namespace="", IsNullable=false)]
public class Office365ExchangeCustomCategoryCondition : ProcessingInfoBase
{ 

	// message fields
	private System.String ruleOperatorField;
	/// <summary>
	/// The setter marks the field as set even when given null, so isruleOperatorSet reports that an
	/// assignment happened, not that a value is present; nothing in this class clears the flag
	/// again.
	/// </summary>
	[XmlManagedMsg.Required]
	[XmlManagedMsg.Text(text="Operator of the custom category condition.")]  
	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(10577856)]
	public System.String ruleOperator
	{
		get { return ruleOperatorField; }
		set { 
			ruleOperatorField = value;
			ruleOperatorFieldSpecified = true; }
	}
	private System.Boolean ruleOperatorFieldSpecified = false;
	/// <summary>
	/// The empty setter discards any assigned value, so the flag can change only through the
	/// ruleOperator setter.
	/// </summary>
	public System.Boolean isruleOperatorSet
	{
		get { return ruleOperatorFieldSpecified; }
		set { }
	}
	private System.String ruleValueField;
	/// <summary>
	/// Its id 13043669 leaves 9 when divided by 10, which is the case it sits under in every
	/// id-based switch below.
	/// </summary>
	[XmlManagedMsg.Required]
	[XmlManagedMsg.Text(text="Value of the custom category condition rule.")]  
	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(13043669)]
	public System.String ruleValue
	{
		get { return ruleValueField; }
		set { 
			ruleValueField = value;
			ruleValueFieldSpecified = true; }
	}
	private System.Boolean ruleValueFieldSpecified = false;
	public System.Boolean isruleValueSet
	{
		get { return ruleValueFieldSpecified; }
		set { }
	}
	private System.String ruleNameField;
	/// <summary>
	/// This is the only field here with a LocaleMsg attribute, and getFieldAttribute answers
	/// LocaleMsgAttribute for this id alone.
	/// </summary>
	[XmlManagedMsg.Required]
	[XmlManagedMsg.Text(text="Exchange custom category rule name.")]  
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=39982927)]
	[XmlManagedMsg.ProtoMember(8300455)]
	public System.String ruleName
	{
		get { return ruleNameField; }
		set { 
			ruleNameField = value;
			ruleNameFieldSpecified = true; }
	}
	private System.Boolean ruleNameFieldSpecified = false;
	public System.Boolean isruleNameSet
	{
		get { return ruleNameFieldSpecified; }
		set { }
	}
	
	public Office365ExchangeCustomCategoryCondition()
	{
	}

	/// <summary>
	/// Builds a new Cdef on each call from the class name, the namespace string and the same number
	/// as the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("Office365ExchangeCustomCategoryCondition",
	          "DraveMex", 2029970419);
	}

	public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// Ids are bucketed by their last decimal digit before the exact comparison: 8300455 % 10 =
		// 5, 10577856 % 10 = 6 and 13043669 % 10 = 9. An id with a matching digit but another
		// value, such as 15, breaks out to the base class like any unknown id, and a negative id
		// gives a negative remainder that matches no case.
		switch (unchecked((int)(fieldId % (int)10)))
		{
		
			case 5:
				if (fieldId == 8300455)
				{
					fieldValue = ruleName;
					// Returns the set flag, not a null check, so a field assigned null yields true
					// with fieldValue null.
					return ruleNameFieldSpecified;
				}
				break;
			
			case 6:
				if (fieldId == 10577856)
				{
					fieldValue = ruleOperator;
					return ruleOperatorFieldSpecified;
				}
				break;
			
			case 9:
				if (fieldId == 13043669)
				{
					fieldValue = ruleValue;
					return ruleValueFieldSpecified;
				}
				break;
			
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		// Assigns through the properties rather than the backing fields, so the matching set flag
		// becomes true. A non-string value makes the cast throw InvalidCastException, while null
		// passes the cast and still marks the field set.
		switch (unchecked((int)(fieldId % (int)10)))
		{
		
			case 5:
				if (fieldId == 8300455)
				{
					this.ruleName = (System.String)fieldValue;
					return;
				}
				break;
			
			case 6:
				if (fieldId == 10577856)
				{
					this.ruleOperator = (System.String)fieldValue;
					return;
				}
				break;
			
			case 9:
				if (fieldId == 13043669)
				{
					this.ruleValue = (System.String)fieldValue;
					return;
				}
				break;
			
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
	{
		// None of this class's fields is a map, so every entry goes to the base unchanged.
		int fieldNumber = fieldId % 10;
	
		switch (fieldNumber)
		{
		
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field here holds class-typed elements, so this returns null for every id and does not ask
	/// the base class.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		int fieldNumber = fieldId % 10;
	
		switch (fieldNumber)
		{
		
			default:
				break;
		}
		
		return null;
	}

	/// <summary>
	/// Like getMapValueInstance below, this returns null for every id without consulting the base
	/// class.
	/// </summary>
	public override System.Object getMapKeyInstance(int fieldId)
	{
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
	    // The string switch is an exact, case-sensitive match, so "RuleName" falls to the base
	    // instead of returning 8300455.
	    switch(fieldName)
	    {
		case "ruleOperator":
			return 10577856;
		case "ruleValue":
			return 13043669;
		case "ruleName":
			return 8300455;
		default:
			return base.getNameToFieldId(fieldName);
        }
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Uses the same last-digit bucketing as getFieldValue. All three fields are described as
		// string_ with both trailing flags false.
		switch (unchecked((int)(fieldId % (int)10)))
		{
		
			case 5:
				if (fieldId == 8300455)
				{
					return new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.string_,
						8300455, false, false );
				}
				break;
			
			case 6:
				if (fieldId == 10577856)
				{
					return new XmlManagedMsg.Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.string_,
						10577856, false, false );
				}
				break;
			
			case 9:
				if (fieldId == 13043669)
				{
					return new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.string_,
						13043669, false, false );
				}
				break;
			
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() 
	{
		// Appends the three fields after whatever the base reports, in the order they are
		// declared.
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.string_, 10577856, false, false ));
		fields.Add(new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.string_, 13043669, false, false ));
		fields.Add(new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.string_, 8300455, false, false ));
		return fields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
			// For a known id, an attribute kind not listed returns null rather than reaching the
			// base. For example, LocaleMsgAttribute for 10577856 gives null, and only unknown ids
			// go to base.getFieldAttribute.
			switch (unchecked((int)(fieldId % (int)10)))
			{
			
				case 5:
					if (fieldId == 8300455)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text=@"Exchange custom category rule name."};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982927};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8300455);
						default:
							return null;
						}
					}
					break;
				
				case 6:
					if (fieldId == 10577856)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text=@"Operator of the custom category condition."};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10577856);
						default:
							return null;
						}
					}
					break;
				
				case 9:
					if (fieldId == 13043669)
					{
						switch (attributeName)
						{
						case AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text=@"Value of the custom category condition rule."};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13043669);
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
			// Returns new instances matching the four attributes on the class. Any other kind
			// gives null without asking the base class.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
					return new ProtoClass(2029970419);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute{
					ElementName="TorlaTia_Office365ExchangeCustomCategoryCondition", 
					Namespace="", 
					IsNullable=false
				};
			}
			return null;
	}

}
}
