/*
 * Carries a list of PSAAgreement items under field id 61353 and plugs it into the same id-driven
 * accessor scheme that ProcessingInfoBase defines. Assigning the list through the property raises
 * a flag, which getFieldValue reports back along with the list. The list nature of the field shows
 * in three places that must agree. getElementInstance builds a fresh PSAAgreement for the id,
 * getFieldDef passes class_ with true as its fourth argument, and getFieldAttribute returns a
 * ListAttribute naming the element type. Names or ids this class doesn't own are forwarded to the
 * base class, except in the instance factories.
 */
using System;
using System.Collections.Generic;
namespace DraveMex
{




[Serializable]

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2022455036L)]
[System.Xml.Serialization.XmlRoot("TorlaTia_PSAAgreementResp", Namespace = "", IsNullable = false)]
public class PSAAgreementResp : ProcessingInfoBase
{
    /// <summary>
    /// Stays null until assigned. The flag below records whether agreements was ever assigned, even
    /// to null.
    /// </summary>
    private List<global::DraveMex.PSAAgreement> agreementsField;
    
    private bool agreementsFieldSpecified = false;



	[XmlManagedMsg.Text(text="Agreements list")]
	[XmlManagedMsg.List("DraveMex.PSAAgreement")]
	[XmlManagedMsg.LocaleMsg(messageId = 39983368L)]
	[System.Xml.Serialization.XmlElement("agreements", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(61353L)]
	public List<global::DraveMex.PSAAgreement> agreements
	{
		get
		{
			return this.agreementsField;
		}
		set
		{
			this.agreementsField = value;
			this.agreementsFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards its value; the flag changes only through the agreements property.
	/// </summary>
	public bool isagreementsSet
	{
		get
		{
			return this.agreementsFieldSpecified;
		}
		set
		{
		}
	}
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PSAAgreementResp", "DraveMex", 2022455036);
    }
    
	public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
	{
		switch(fieldId % 10)
		{
			// 61353 % 10 = 3, the only digit this class handles.
			case 3: //fieldId % 10 == 3
				if(fieldId == 61353)
				{
					// A null list yields a new empty list and false, so the caller always receives
					// a non-null list. That list is not stored back, so agreements stays null and
					// later additions to it do not reach this object.
					if (this.agreements == null)
					{
						fieldValue = new List<global::DraveMex.PSAAgreement>();
						return false;
					}
					fieldValue = this.agreements;
					// With a non-null list the caller gets the same instance held here, so changes
					// made to it show up in this object.
					return this.agreementsFieldSpecified;
				}
				break;
			default:
				break;
		}

		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 3: //fieldId % 10 == 3
				if(fieldId == 61353)
				{
					// Replaces the whole list and sets the flag. A value of another type throws
					// InvalidCastException, and null clears the list but still counts as set.
					this.agreements = (List<global::DraveMex.PSAAgreement>)fieldValue;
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

		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override global::System.Object getElementInstance(global::System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			case 3: //fieldId % 10 == 3
				if(fieldId == 61353)
				{
					// Each call returns a new, empty agreement; this method does not add it to
					// agreements.
					return new global::DraveMex.PSAAgreement();
				}
				break;
			default:
				break;
		}
		// Unknown ids get null and are not passed to the base class.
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
	public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
	{
		switch(fieldName)
		{
			case "agreements":
				return 61353;

			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			case 3: //fieldId % 10 == 3
				if(fieldId == 61353)
				{
					// The fourth argument is true here, while every scalar field in these classes
					// passes false; getAllFields repeats the same values and must stay identical.
					return new global::XmlManagedMsg.Fdef("agreements", global::XmlManagedMsg.PrimitiveType.class_, 61353, true, false);
				}
				break;
			default:
				break;
		}

		return base.getFieldDef(fieldId);
	}
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsCache = base.getAllFields();
		allFieldsCache.Add(new XmlManagedMsg.Fdef("agreements", global::XmlManagedMsg.PrimitiveType.class_, 61353, true, false));
		return allFieldsCache;
	}
	public override System.Attribute getFieldAttribute(System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 3: //fieldId % 10 == 3
				if(fieldId == 61353)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute(){text = "Agreements list"};
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// The element name is given explicitly, matching the XmlElement
							// attribute declared on the agreements property.
							return new System.Xml.Serialization.XmlElementAttribute("agreements"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case global::XmlManagedMsg.AttributeEnum.ListAttribute:
							return new global::XmlManagedMsg.ListAttribute("DraveMex.PSAAgreement");
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983368L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(61353L);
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
				return new global::XmlManagedMsg.ProtoClass(2022455036L);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSAAgreementResp"){Namespace = "", IsNullable = false};
		}

		return null;
	}


}

}
