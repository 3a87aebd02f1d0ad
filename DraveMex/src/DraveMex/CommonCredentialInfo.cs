/*
 * Holds a credential's description and security association as a message object that generic code
 * reaches through numeric field ids. Setters store each value and raise a specified flag, which
 * the is…Set properties expose without allowing writes. The id-based overrides handle security and
 * description, then hand every other id or name to ProcessingInfoBase. getAllFields, getFieldDef
 * and getFieldAttribute restate the property attributes so callers can inspect fields without
 * reflection.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using DraveMex;
using System.Xml;
using System.Xml.Schema;
namespace DraveMex {
[Serializable()]
[ProtoContract()]
[ProtoClass(2021044368u)]
[XmlRoot("TorlaTia_CommonCredentialInfo", Namespace="", IsNullable=false)]
public class CommonCredentialInfo: ProcessingInfoBase {
        /// <summary>
        /// Security association, mapped as an unqualified XML element; its flag is raised by any
        /// assignment, null included, and is never cleared in this class.
        /// </summary>
        private DraveMex.CredentialSecurity securityField;
        private bool securityFieldSpecified = false;
        [XmlManagedMsg.Text(text = "Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980860)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public DraveMex.CredentialSecurity security
        {
            get { return this.securityField; }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setter ignores writes, so the flag reflects only whether security was ever assigned, not
        /// whether it currently holds a value.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

			
	/// <summary>
	/// Backs description; its specified flag is declared at the end of the class.
	/// </summary>
	private string descriptionField;
			[Text(text="Description of Credential")]
	[XmlAttribute()]	[LocaleMsg(messageId=39981207)]	[ProtoMember(3507196u)]
	public string description {
		get { return descriptionField; } 
		set { descriptionField = value; descriptionFieldSpecified = true; }
	}
	    public bool isdescriptionSet {
	        get { return descriptionFieldSpecified; }
	        set {}
	    }	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CommonCredentialInfo", "DraveMex", 2021044368);
	}
	/// <summary>
	/// Returns the field's specified flag and writes its value to fieldValue; description is
	/// matched after its last digit, 3507196 % 10 = 6, and any other id goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // When security is null the caller gets a new empty CredentialSecurity and false, even
            // if null had been assigned explicitly.
            if (fieldId == 9598784) { if (this.security == null) { fieldValue = new DraveMex.CredentialSecurity(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
		int c;
		int f=fieldId%10;
		c=f;
		if(c!=6) {
		} else if(fieldId==3507196) {
			fieldValue=description;
			return descriptionFieldSpecified;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Goes through the property setters, so the specified flag is raised; a fieldValue of the
	/// wrong type makes the cast throw.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 9598784) { this.security = (DraveMex.CredentialSecurity)fieldValue; return; }
		int c;
		int f=fieldId%10;
		c=f;
		if(c!=6) {
		} else if(fieldId==3507196) {
			description=(string)fieldValue;
			return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No map fields here, so the call is forwarded to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int c;
		int f=fieldId%10;
		c=f;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id, without delegating to the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int c;
		int f=fieldId%10;
		c=f;
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		int c;
		int f=fieldId%10;
		c=f;
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		int c;
		int f=fieldId%10;
		c=f;
		return null;
	}
	/// <summary>
	/// Exact, case-sensitive name lookup; names other than security and description go to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
            if (fieldName == "security") return 9598784;
		switch(fieldName) {
		case "description" : return 3507196;
	}
	return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
		int c;
		int f=fieldId%10;
		c=f;
		if(c!=6) {
		} else if(fieldId==3507196) {
			return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Inherited fields come first, then description, then security.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		fdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            return fdefs;
	}
	/// <summary>
	/// Unlike the matching override in CloudCredentialInfo, security here also answers
	/// LocaleMsgAttribute, as its property declares.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 9598784) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Security association of a list of users and user groups" };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980860 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
                default: return null; } }
		int c;
		int f=fieldId%10;
		c=f;
		if(c!=6) {
		} else if(fieldId==3507196) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute : 
					return new TextAttribute{ text = "Description of Credential"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
					return new LocaleMsgAttribute{ messageId = 39981207};
				case XmlManagedMsg.AttributeEnum.ProtoMember : 
					return new ProtoMember(3507196);
				default : 
					return null;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Any attribute kind other than these four returns null, without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract : 
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass : 
				return new ProtoClass(2021044368);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
				return new XmlRootAttribute("TorlaTia_CommonCredentialInfo"){ Namespace="", IsNullable=false};
		}
		return null;
	}
	private bool descriptionFieldSpecified = false;
}
}
