/*
 * Holds one agreement's name and id as string attributes and exposes them to a field-id-driven
 * accessor layer inherited from ProcessingInfoBase. Each property setter stores the value and
 * raises a matching flag, so callers can tell an assigned value, even null, from one never
 * assigned. The overrides map numeric field ids (3373707 for name, 3355 for id) and field names to
 * values, field definitions and attribute objects. Any id they don't own goes to the base class,
 * so inherited fields keep working. The attribute objects built at run time mirror those declared
 * on the class and properties, so both places must be edited together.
 */
using System;
namespace DraveMex
{




[Serializable]

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2028653836L)]
[System.Xml.Serialization.XmlRoot("TorlaTia_PSAAgreement", Namespace = "", IsNullable = false)]
public class PSAAgreement : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for name; nameFieldSpecified starts false and records whether the name setter
    /// has ever run.
    /// </summary>
    private string nameField;
    
    private bool nameFieldSpecified = false;
    
    private string idField;
    
    private bool idFieldSpecified = false;



	[XmlManagedMsg.Text(text="Agreement name")]
	[XmlManagedMsg.LocaleMsg(messageId = 39983367L)]
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(3373707L)]
	public string name
	{
		get
		{
			return this.nameField;
		}
		set
		{
			this.nameField = value;
			// The flag is raised even when value is null, so isnameSet reports that an assignment
			// happened, not that there is content.
			this.nameFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only in effect: its setter discards the value, so the flag changes only through the
	/// name property.
	/// </summary>
	public bool isnameSet
	{
		get
		{
			return this.nameFieldSpecified;
		}
		set
		{
		}
	}
	[XmlManagedMsg.Text(text="Agreement ID")]
	[XmlManagedMsg.LocaleMsg(messageId = 39983366L)]
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(3355L)]
	public string id
	{
		get
		{
			return this.idField;
		}
		set
		{
			this.idField = value;
			this.idFieldSpecified = true;
		}
	}
	public bool isidSet
	{
		get
		{
			return this.idFieldSpecified;
		}
		set
		{
		}
	}
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id passed here must equal the ProtoClass value declared on the class and
        // returned by getClassAttribute.
        return new XmlManagedMsg.Cdef("PSAAgreement", "DraveMex", 2028653836);
    }
    
	public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
	{
		// Dispatches on the last decimal digit before the exact compare: 3355 % 10 = 5 and 3373707
		// % 10 = 7. A negative id gives a negative remainder, matches no case and goes to the base
		// class.
		switch(fieldId % 10)
		{
			case 5: //fieldId % 10 == 5
				if(fieldId == 3355)
				{
					fieldValue = this.id;
					// Returns the flag, not whether the value is non-null. An unassigned id yields
					// null and false, while an id set to null yields null and true.
					return this.idFieldSpecified;
				}
				break;
			case 7: //fieldId % 10 == 7
				if(fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			default:
				break;
		}

		// Ids whose last digit matches but whose value differs also land here. For example, 3365 %
		// 10 = 5, but 3365 is not 3355.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 5: //fieldId % 10 == 5
				if(fieldId == 3355)
				{
					// A fieldValue that is not a string throws InvalidCastException. Null is
					// accepted and still marks id as set.
					this.id = (System.String)fieldValue;
					return;
				}
				break;
			case 7: //fieldId % 10 == 7
				if(fieldId == 3373707)
				{
					this.name = (System.String)fieldValue;
					return;
				}
				break;
			default:
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(global::System.Int32 fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent)
	{
		switch(fieldId % 10)
		{
			default:
				break;
		}

		// No map fields exist in this class, so every entry is forwarded.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override global::System.Object getElementInstance(global::System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			default:
				break;
		}
		// Returns null for every id without asking the base class; the same holds for the two map
		// instance methods below.
		return null;
	}
	public override global::System.Object getMapKeyInstance(global::System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}
	public override global::System.Object getMapValueInstance(global::System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}
	/// <summary>
	/// Inverse of the id checks above; keep both in step when renaming or adding a field.
	/// </summary>
	public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
	{
		switch(fieldName)
		{
			case "name":
				return 3373707;
			case "id":
				return 3355;

			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			case 5: //fieldId % 10 == 5
				if(fieldId == 3355)
				{
					return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
				}
				break;
			case 7: //fieldId % 10 == 7
				if(fieldId == 3373707)
				{
					return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
				}
				break;
			default:
				break;
		}

		return base.getFieldDef(fieldId);
	}
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The result holds the base fields first, then name and id in that order.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsCache = base.getAllFields();
		allFieldsCache.Add(new XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
		allFieldsCache.Add(new XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
		return allFieldsCache;
	}
	public override System.Attribute getFieldAttribute(System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
	{
		// For a known id, an attribute kind not declared on that property returns null here rather
		// than reaching the base class.
		switch(fieldId % 10)
		{
			case 5: //fieldId % 10 == 5
				if(fieldId == 3355)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute(){text = "Agreement ID"};
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983366L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(3355L);
						default:
							return null;
					}
				}
				break;
			case 7: //fieldId % 10 == 7
				if(fieldId == 3373707)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute(){text = "Agreement name"};
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983367L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(3373707L);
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
	public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2028653836L);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSAAgreement"){Namespace = "", IsNullable = false};
		}

		// Attribute kinds other than the four declared on the class return null; the base class is
		// not consulted.
		return null;
	}


}

}
