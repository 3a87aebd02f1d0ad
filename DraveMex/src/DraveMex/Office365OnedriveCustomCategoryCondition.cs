/*
 * Holds one OneDrive custom category condition as three string attributes (an operator, a value
 * and a rule name), each with a flag that turns true once assigned. It uses the same field ids as
 * the Exchange condition, but its ruleName carries its own text and LocaleMsg message id.
 * Office365OnedriveCustomCategoryReq keeps a list of these objects and creates empty ones through
 * its getElementInstance. The id-based methods route through the properties, and their metadata
 * methods repeat the property attributes, with unrecognised ids and names going to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// The ProtoClass number also appears in getClassDef and getClassAttribute, and all three must
/// carry the same value.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2024517138)]
[XmlRoot("TorlaTia_Office365OnedriveCustomCategoryCondition", Namespace="", IsNullable=false)]
public class Office365OnedriveCustomCategoryCondition : ProcessingInfoBase
{ 

	// message fields
	private System.String ruleOperatorField;
	/// <summary>
	/// Assigning null still sets the flag, so isruleOperatorSet means "assigned at some point"
	/// rather than "non-null".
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
	/// The empty setter discards any assigned value, so this flag follows the ruleOperator setter
	/// alone.
	/// </summary>
	public System.Boolean isruleOperatorSet
	{
		get { return ruleOperatorFieldSpecified; }
		set { }
	}
	private System.String ruleValueField;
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
	/// This is the only field here carrying LocaleMsg, and getFieldAttribute returns a
	/// LocaleMsgAttribute with the same message id only for 8300455.
	/// </summary>
	[XmlManagedMsg.Required]
	[XmlManagedMsg.Text(text="Onedrive custom category rule name.")]  
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=39982925)]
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
	
	public Office365OnedriveCustomCategoryCondition()
	{
	}

	/// <summary>
	/// Returns a new Cdef per call, whose id matches the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("Office365OnedriveCustomCategoryCondition",
	          "DraveMex", 2024517138);
	}

	public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// The remainder by 10 picks a bucket and the exact id confirms it: 8300455 gives 5,
		// 10577856 gives 6 and 13043669 gives 9. Other ids, including ones sharing a digit such as
		// 25, reach the base class.
		switch (unchecked((int)(fieldId % (int)10)))
		{
		
			case 5:
				if (fieldId == 8300455)
				{
					fieldValue = ruleName;
					// The result is the set flag, so a field assigned null reports true while
					// fieldValue is null.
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
		// Going through the properties keeps the set flags in step. A non-string value throws
		// InvalidCastException at the cast, and null is accepted and marks the field set.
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
		// There are no map fields here, so the entry is always passed to the base.
		int fieldNumber = fieldId % 10;
	
		switch (fieldNumber)
		{
		
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Always returns null, since none of these string fields has element instances, and the base
	/// is not consulted.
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

	/// <summary>
	/// Always null for every id.
	/// </summary>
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
	    // An exact, case-sensitive match on the property name, with unmatched names resolved by
	    // the base.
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
		// All three fields are described as string_ with both trailing flags false, and each call
		// builds a new Fdef.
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
		// The three fields are added after the base's entries, in declaration order.
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.string_, 10577856, false, false ));
		fields.Add(new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.string_, 13043669, false, false ));
		fields.Add(new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.string_, 8300455, false, false ));
		return fields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
			// Once the id matches, an attribute kind not in the inner switch returns null instead
			// of falling to the base; for instance, LocaleMsgAttribute on ruleValue gives null.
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
							return new XmlManagedMsg.TextAttribute{text=@"Onedrive custom category rule name."};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982925};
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
			// Covers only the four attributes declared on the class, and every other kind returns
			// null directly.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
					return new ProtoClass(2024517138);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute{
					ElementName="TorlaTia_Office365OnedriveCustomCategoryCondition", 
					Namespace="", 
					IsNullable=false
				};
			}
			return null;
	}

}
}
