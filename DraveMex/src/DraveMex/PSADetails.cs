/*
 * Describes one PSA connection: an api version, company name, credential record type and url as
 * strings, an integer id, a PSAType enum and a nested IdName credential, each with its own set
 * flag. As in the other message classes, property setters raise the flag, and the overrides expose
 * each member to ProcessingInfoBase through a fixed numeric field id, passing unknown ids to the
 * base class. Lookups first switch on fieldId % 10 and then compare the exact id. Two fields whose
 * ids share a last digit, companyName and credentialRecordType (both ending in 2), therefore sit
 * in the same case. Adding a field means touching the property, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together.
 */
using System;
namespace DraveMex
{




[Serializable]

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2019640772L)]
[System.Xml.Serialization.XmlRoot("TorlaTia_PSADetails", Namespace = "", IsNullable = false)]
public class PSADetails : ProcessingInfoBase
{
    /// <summary>
    /// Each value field pairs with a Specified flag that starts false and turns true on the first
    /// assignment through its property.
    /// </summary>
    private string apiVersionField;
    
    private bool apiVersionFieldSpecified = false;
    
    private global::DraveMex.IdName credentialField;
    
    private bool credentialFieldSpecified = false;
    
    private string companyNameField;
    
    private bool companyNameFieldSpecified = false;
    
    private string credentialRecordTypeField;
    
    private bool credentialRecordTypeFieldSpecified = false;
    
    /// <summary>
    /// Unlike the id in PSAAgreement, this id is an int. An unassigned id reads as 0, and only
    /// isidSet tells it apart from a real 0.
    /// </summary>
    private int idField;
    
    private bool idFieldSpecified = false;
    
    /// <summary>
    /// When never assigned, type reads as default(PSAType), so istypeSet is the only way to know it
    /// was given.
    /// </summary>
    private global::DraveMex.PSAType typeField;
    
    private bool typeFieldSpecified = false;
    
    private string urlField;
    
    private bool urlFieldSpecified = false;



	[XmlManagedMsg.Text(text="Internal field will be used to determine API CodeBase version.")]
	[XmlManagedMsg.LocaleMsg(messageId = 39983363L)]
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(5081438L)]
	public string apiVersion
	{
		get
		{
			return this.apiVersionField;
		}
		set
		{
			this.apiVersionField = value;
			// Set to true even when value is null.
			this.apiVersionFieldSpecified = true;
		}
	}
	/// <summary>
	/// Its setter ignores the value, as with every is...Set property in this class.
	/// </summary>
	public bool isapiVersionSet
	{
		get
		{
			return this.apiVersionFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// credential has no Text or LocaleMsg attribute, so getFieldAttribute answers only
	/// XmlElementAttribute and ProtoMember for it.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(4450391L)]
	public global::DraveMex.IdName credential
	{
		get
		{
			return this.credentialField;
		}
		set
		{
			this.credentialField = value;
			this.credentialFieldSpecified = true;
		}
	}
	public bool iscredentialSet
	{
		get
		{
			return this.credentialFieldSpecified;
		}
		set
		{
		}
	}
	[XmlManagedMsg.Text(text="PSA company Name")]
	[XmlManagedMsg.LocaleMsg(messageId = 39983362L)]
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(11510952L)]
	public string companyName
	{
		get
		{
			return this.companyNameField;
		}
		set
		{
			this.companyNameField = value;
			this.companyNameFieldSpecified = true;
		}
	}
	public bool iscompanyNameSet
	{
		get
		{
			return this.companyNameFieldSpecified;
		}
		set
		{
		}
	}
	[XmlManagedMsg.Text(text="Authentication type.")]
	[XmlManagedMsg.LocaleMsg(messageId = 39983364L)]
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(14312162L)]
	public string credentialRecordType
	{
		get
		{
			return this.credentialRecordTypeField;
		}
		set
		{
			this.credentialRecordTypeField = value;
			this.credentialRecordTypeFieldSpecified = true;
		}
	}
	public bool iscredentialRecordTypeSet
	{
		get
		{
			return this.credentialRecordTypeFieldSpecified;
		}
		set
		{
		}
	}
	[XmlManagedMsg.Text(text="PSA Tool ID")]
	[XmlManagedMsg.LocaleMsg(messageId = 39983365L)]
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(3355L)]
	public int id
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
	/// <summary>
	/// type likewise carries only XmlAttribute and ProtoMember, which getFieldAttribute mirrors.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(3575610L)]
	public global::DraveMex.PSAType type
	{
		get
		{
			return this.typeField;
		}
		set
		{
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}
	public bool istypeSet
	{
		get
		{
			return this.typeFieldSpecified;
		}
		set
		{
		}
	}
	[XmlManagedMsg.Text(text="PSA url")]
	[XmlManagedMsg.LocaleMsg(messageId = 39983361L)]
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(116079L)]
	public string url
	{
		get
		{
			return this.urlField;
		}
		set
		{
			this.urlField = value;
			this.urlFieldSpecified = true;
		}
	}
	public bool isurlSet
	{
		get
		{
			return this.urlFieldSpecified;
		}
		set
		{
		}
	}
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id must equal the ProtoClass value 2019640772 used on the class and in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("PSADetails", "DraveMex", 2019640772);
    }
    
	public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
	{
		// Dispatch by last digit: 3575610 % 10 = 0, 4450391 % 10 = 1, 11510952 and 14312162 % 10 =
		// 2, 3355 % 10 = 5, 5081438 % 10 = 8, and 116079 % 10 = 9. No field ends in 3, 4, 6 or 7,
		// so those ids go straight to the base class.
		switch(fieldId % 10)
		{
			case 0: //fieldId % 10 == 0
				if(fieldId == 3575610)
				{
					// The enum is boxed into fieldValue; the flag, not the value, tells whether it
					// was set.
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 1: //fieldId % 10 == 1
				if(fieldId == 4450391)
				{
					// A null credential yields a new empty IdName and false, and that object is
					// not stored, so credential stays null. This also applies after credential was
					// explicitly set to null, when the flag is true.
					if (this.credential == null)
					{
						fieldValue = new global::DraveMex.IdName();
						return false;
					}
					fieldValue = this.credential;
					return this.credentialFieldSpecified;
				}
				break;
			case 2: //fieldId % 10 == 2
				// Two ids share digit 2, so both exact compares are needed before falling through
				// to the base class.
				if(fieldId == 11510952)
				{
					fieldValue = this.companyName;
					return this.companyNameFieldSpecified;
				}
				if(fieldId == 14312162)
				{
					fieldValue = this.credentialRecordType;
					return this.credentialRecordTypeFieldSpecified;
				}
				break;
			case 5: //fieldId % 10 == 5
				if(fieldId == 3355)
				{
					// Boxes the int. An unassigned id returns 0 with false.
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 8: //fieldId % 10 == 8
				if(fieldId == 5081438)
				{
					fieldValue = this.apiVersion;
					return this.apiVersionFieldSpecified;
				}
				break;
			case 9: //fieldId % 10 == 9
				if(fieldId == 116079)
				{
					fieldValue = this.url;
					return this.urlFieldSpecified;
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
			case 0: //fieldId % 10 == 0
				if(fieldId == 3575610)
				{
					// Unboxing needs a boxed PSAType, and a null fieldValue throws
					// NullReferenceException.
					this.type = (global::DraveMex.PSAType)fieldValue;
					return;
				}
				break;
			case 1: //fieldId % 10 == 1
				if(fieldId == 4450391)
				{
					// Stores the given IdName reference, or null, and marks credential as set
					// either way.
					this.credential = (global::DraveMex.IdName)fieldValue;
					return;
				}
				break;
			case 2: //fieldId % 10 == 2
				if(fieldId == 11510952)
				{
					this.companyName = (System.String)fieldValue;
					return;
				}
				if(fieldId == 14312162)
				{
					this.credentialRecordType = (System.String)fieldValue;
					return;
				}
				break;
			case 5: //fieldId % 10 == 5
				if(fieldId == 3355)
				{
					// Requires a boxed int. A boxed long or a string throws InvalidCastException,
					// and null throws NullReferenceException.
					this.id = (System.Int32)fieldValue;
					return;
				}
				break;
			case 8: //fieldId % 10 == 8
				if(fieldId == 5081438)
				{
					this.apiVersion = (System.String)fieldValue;
					return;
				}
				break;
			case 9: //fieldId % 10 == 9
				if(fieldId == 116079)
				{
					this.url = (System.String)fieldValue;
					return;
				}
				break;
			default:
				break;
		}
		// Reached for ids with an unhandled last digit and for ids that share a digit with a field
		// here but are not equal to it.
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
			default:
				break;
		}
		// No list fields exist here, so every id gets null without consulting the base class; the
		// same holds for both map instance methods below.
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
		// A C# string switch matches case-sensitively, so "ID" or "Url" fall through to the base
		// class.
		switch(fieldName)
		{
			case "apiVersion":
				return 5081438;
			case "credential":
				return 4450391;
			case "companyName":
				return 11510952;
			case "credentialRecordType":
				return 14312162;
			case "id":
				return 3355;
			case "type":
				return 3575610;
			case "url":
				return 116079;

			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			case 0: //fieldId % 10 == 0
				if(fieldId == 3575610)
				{
					// Only type passes PrimitiveType.enum_ and true as the last argument.
					// getAllFields repeats these values and must stay identical.
					return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
				}
				break;
			case 1: //fieldId % 10 == 1
				if(fieldId == 4450391)
				{
					return new global::XmlManagedMsg.Fdef("credential", global::XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
				}
				break;
			case 2: //fieldId % 10 == 2
				if(fieldId == 11510952)
				{
					return new global::XmlManagedMsg.Fdef("companyName", global::XmlManagedMsg.PrimitiveType.string_, 11510952, false, false);
				}
				if(fieldId == 14312162)
				{
					return new global::XmlManagedMsg.Fdef("credentialRecordType", global::XmlManagedMsg.PrimitiveType.string_, 14312162, false, false);
				}
				break;
			case 5: //fieldId % 10 == 5
				if(fieldId == 3355)
				{
					// id is int_ here, while PSAAgreement maps the same number 3355 to a string_
					// id. Each class resolves the number on its own.
					return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
				}
				break;
			case 8: //fieldId % 10 == 8
				if(fieldId == 5081438)
				{
					return new global::XmlManagedMsg.Fdef("apiVersion", global::XmlManagedMsg.PrimitiveType.string_, 5081438, false, false);
				}
				break;
			case 9: //fieldId % 10 == 9
				if(fieldId == 116079)
				{
					return new global::XmlManagedMsg.Fdef("url", global::XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
				}
				break;
			default:
				break;
		}

		return base.getFieldDef(fieldId);
	}
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The order here differs from getNameToFieldId: credential is appended last, after all the
		// attribute-style fields.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsCache = base.getAllFields();
		allFieldsCache.Add(new XmlManagedMsg.Fdef("apiVersion", global::XmlManagedMsg.PrimitiveType.string_, 5081438, false, false));
		allFieldsCache.Add(new XmlManagedMsg.Fdef("companyName", global::XmlManagedMsg.PrimitiveType.string_, 11510952, false, false));
		allFieldsCache.Add(new XmlManagedMsg.Fdef("credentialRecordType", global::XmlManagedMsg.PrimitiveType.string_, 14312162, false, false));
		allFieldsCache.Add(new XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
		allFieldsCache.Add(new XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
		allFieldsCache.Add(new XmlManagedMsg.Fdef("url", global::XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
		allFieldsCache.Add(new XmlManagedMsg.Fdef("credential", global::XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
		return allFieldsCache;
	}
	public override System.Attribute getFieldAttribute(System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 0: //fieldId % 10 == 0
				if(fieldId == 3575610)
				{
					// For type, and for credential below, asking for TextAttribute or
					// LocaleMsgAttribute returns null because only the XML and ProtoMember kinds
					// exist.
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(3575610L);
						default:
							return null;
					}
				}
				break;
			case 1: //fieldId % 10 == 1
				if(fieldId == 4450391)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(4450391L);
						default:
							return null;
					}
				}
				break;
			case 2: //fieldId % 10 == 2
				if(fieldId == 11510952)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute(){text = "PSA company Name"};
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983362L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(11510952L);
						default:
							return null;
					}
				}
				// Reached only when the id ends in 2 but is not 11510952.
				if(fieldId == 14312162)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute(){text = "Authentication type."};
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983364L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(14312162L);
						default:
							return null;
					}
				}
				break;
			case 5: //fieldId % 10 == 5
				if(fieldId == 3355)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute(){text = "PSA Tool ID"};
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983365L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(3355L);
						default:
							return null;
					}
				}
				break;
			case 8: //fieldId % 10 == 8
				if(fieldId == 5081438)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute(){text = "Internal field will be used to determine API CodeBase version."};
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983363L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(5081438L);
						default:
							return null;
					}
				}
				break;
			case 9: //fieldId % 10 == 9
				if(fieldId == 116079)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute:
							return new global::XmlManagedMsg.TextAttribute(){text = "PSA url"};
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983361L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(116079L);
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
				return new global::XmlManagedMsg.ProtoClass(2019640772L);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root name must match the XmlRoot attribute declared on the class.
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSADetails"){Namespace = "", IsNullable = false};
		}

		// Class-level attribute kinds other than these four return null without asking the base
		// class.
		return null;
	}


}

}
