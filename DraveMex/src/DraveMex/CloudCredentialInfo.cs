/*
 * Holds a cloud credential as a message object: vendor type, access key ID, secret access key,
 * account type, name, description and a security association, each with a flag recording whether
 * it was ever assigned. Property setters store the value and raise the flag, and the is…Set
 * properties expose that flag read-only. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides let generic code reach each field by numeric id instead of by
 * property. They narrow by the id's last digit, then match the exact id, and pass any unmatched id
 * to ProcessingInfoBase. getNameToFieldId, getAllFields and getClassAttribute expose the same ids,
 * names and attributes as the property and class attributes.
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
[ProtoClass(2020454170u)]
[XmlRoot("TorlaTia_CloudCredentialInfo", Namespace="", IsNullable=false)]
public class CloudCredentialInfo: ProcessingInfoBase {
        /// <summary>
        /// Security association, mapped as an unqualified XML element rather than an attribute; its
        /// flag below becomes true on any assignment through the setter, null included, and nothing
        /// in this class clears it.
        /// </summary>
        private DraveMex.CredentialSecurity securityField;
        private bool securityFieldSpecified = false;
        [XmlManagedMsg.Text(text = "Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Writes are ignored, so the flag can only change by assigning security; reading it tells
        /// whether security was ever set, not whether it is non-null.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

			
	/// <summary>
	/// Backing fields for the attribute-mapped properties; each has a matching …FieldSpecified
	/// flag, declared at the end of the class, that only its property setter raises.
	/// </summary>
	private CloudVendorType vendorTypeField;
			
	private string accessKeyIdField;
			
	private string secretAccessKeyField;
			
	private CredentialAccountType accountTypeField;
			
	private string nameField;
			
	private string descriptionField;
			[Text(text="Cloud vendor types appilcable only for Cloud Account type")]
	[XmlAttribute()]	[ProtoMember(6472866u)]
	public CloudVendorType vendorType {
		get { return vendorTypeField; } 
		// Assigning marks the field specified even when the value equals the enum default, so
		// isvendorTypeSet distinguishes an explicit default from an untouched field.
		set { vendorTypeField = value; vendorTypeFieldSpecified = true; }
	}
	    public bool isvendorTypeSet {
	        get { return vendorTypeFieldSpecified; }
	        set {}
	    }		[Required()]	[Text(text="Access Key ID of Credential")]
	[XmlAttribute()]	[LocaleMsg(messageId=39981209)]	[ProtoMember(5678294u)]
	public string accessKeyId {
		get { return accessKeyIdField; } 
		set { accessKeyIdField = value; accessKeyIdFieldSpecified = true; }
	}
	    public bool isaccessKeyIdSet {
	        get { return accessKeyIdFieldSpecified; }
	        set {}
	    }		[Required()]	[Text(text="Secret Access Key of Credential and must be in base64 encoded format.")]
	[XmlAttribute()]	[LocaleMsg(messageId=39981210)]	[ProtoMember(12262795u)]
	public string secretAccessKey {
		get { return secretAccessKeyField; } 
		set { secretAccessKeyField = value; secretAccessKeyFieldSpecified = true; }
	}
	    public bool issecretAccessKeySet {
	        get { return secretAccessKeyFieldSpecified; }
	        set {}
	    }		[Required()]	[Text(text="")]
	[XmlAttribute()]	[ProtoMember(10530567u)]
	public CredentialAccountType accountType {
		get { return accountTypeField; } 
		set { accountTypeField = value; accountTypeFieldSpecified = true; }
	}
	    public bool isaccountTypeSet {
	        get { return accountTypeFieldSpecified; }
	        set {}
	    }		[Required()]	[Text(text="Name of Credential")]
	[XmlAttribute()]	[ProtoMember(3373707u)]
	public string name {
		get { return nameField; } 
		set { nameField = value; nameFieldSpecified = true; }
	}
	    public bool isnameSet {
	        get { return nameFieldSpecified; }
	        set {}
	    }		[Text(text="Description of Credential")]
	[XmlAttribute()]	[ProtoMember(3507196u)]
	public string description {
		get { return descriptionField; } 
		set { descriptionField = value; descriptionFieldSpecified = true; }
	}
	    public bool isdescriptionSet {
	        get { return descriptionFieldSpecified; }
	        set {}
	    }	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CloudCredentialInfo", "DraveMex", 2020454170);
	}
	/// <summary>
	/// Copies the field with the given id into fieldValue and returns its specified flag, so false
	/// means the value is only a default or was never assigned; ids not handled here fall through
	/// to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Security is checked before the digit dispatch; when it is null the caller still
            // receives a fresh empty CredentialSecurity, but the return is false, even if the flag
            // was raised by assigning null.
            if (fieldId == 9598784) { if (this.security == null) { fieldValue = new DraveMex.CredentialSecurity(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
		int c;
		// The last decimal digit of the id picks a group before exact comparison: 5678294 gives 4,
		// 12262795 gives 5, 6472866 and 3507196 give 6, 10530567 and 3373707 give 7.
		int f=fieldId%10;
		c=f;
		// Trace for 3373707: digit 7, so the 4, 5 and 6 blocks do nothing, and the 7 block matches
		// the second id and returns name with nameFieldSpecified.
		if(c!=4) {
		} else if(fieldId==5678294) {
			fieldValue=accessKeyId;
			return accessKeyIdFieldSpecified;
		}
		if(c!=5) {
		} else if(fieldId==12262795) {
			fieldValue=secretAccessKey;
			return secretAccessKeyFieldSpecified;
		}
		if(c!=6) {
		} else if(fieldId==6472866) {
			fieldValue=vendorType;
			return vendorTypeFieldSpecified;
		} else if(fieldId==3507196) {
			fieldValue=description;
			return descriptionFieldSpecified;
		}
		if(c!=7) {
		} else if(fieldId==10530567) {
			fieldValue=accountType;
			return accountTypeFieldSpecified;
		} else if(fieldId==3373707) {
			fieldValue=name;
			return nameFieldSpecified;
		}
		// Reached for ids whose digit matches no group, or whose digit matches but whose exact
		// value is not one of this class's ids.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the property setters, so each write also raises that field's specified flag;
	/// the casts throw if fieldValue has the wrong type, and a null passed for vendorType or
	/// accountType fails on unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigning null here still marks security as specified, while getFieldValue will
            // report it unset.
            if (fieldId == 9598784) { this.security = (DraveMex.CredentialSecurity)fieldValue; return; }
		int c;
		int f=fieldId%10;
		c=f;
		if(c!=4) {
		} else if(fieldId==5678294) {
			accessKeyId=(string)fieldValue;
			return;
		}
		if(c!=5) {
		} else if(fieldId==12262795) {
			secretAccessKey=(string)fieldValue;
			return;
		}
		if(c!=6) {
		} else if(fieldId==6472866) {
			vendorType=(CloudVendorType)fieldValue;
			return;
		} else if(fieldId==3507196) {
			description=(string)fieldValue;
			return;
		}
		if(c!=7) {
		} else if(fieldId==10530567) {
			accountType=(CredentialAccountType)fieldValue;
			return;
		} else if(fieldId==3373707) {
			name=(string)fieldValue;
			return;
		}
		// Unknown ids go to the base class, which handles the fields it declares.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// None of this class's fields is a map, so every call is handed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int c;
		int f=fieldId%10;
		c=f;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id without consulting the base class, since none of these fields is a
	/// list.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int c;
		int f=fieldId%10;
		c=f;
		return null;
	}
	/// <summary>
	/// Returns null for every id, likewise without delegating to the base class.
	/// </summary>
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
	/// Maps a property name to the id used by the other overrides; the match is exact and
	/// case-sensitive, and unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
            if (fieldName == "security") return 9598784;
		switch(fieldName) {
		case "vendorType" : return 6472866;
		case "accessKeyId" : return 5678294;
		case "secretAccessKey" : return 12262795;
		case "accountType" : return 10530567;
		case "name" : return 3373707;
		case "description" : return 3507196;
	}
	return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Describes a field by id with its name, primitive kind and id; the two enum fields pass true
	/// as the final argument where the others pass false.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
		int c;
		int f=fieldId%10;
		c=f;
		if(c!=4) {
		} else if(fieldId==5678294) {
			return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294u, false, false);
		}
		if(c!=5) {
		} else if(fieldId==12262795) {
			return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795u, false, false);
		}
		if(c!=6) {
		} else if(fieldId==6472866) {
			return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866u, false, true);
		} else if(fieldId==3507196) {
			return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
		}
		if(c!=7) {
		} else if(fieldId==10530567) {
			return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567u, false, true);
		} else if(fieldId==3373707) {
			return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base class's list, so inherited fields come first, then this class's fields
	/// in a fixed order with security appended last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		fdefs.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866u, false, true));
		fdefs.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294u, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795u, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567u, false, true));
		fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            return fdefs;
	}
	/// <summary>
	/// Rebuilds the attributes declared on each property as new instances; for an id handled here,
	/// an attribute kind it lacks yields null rather than a base-class lookup.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Security has no LocaleMsg or Required entry here, matching the attributes on its
            // property.
            if (fieldId == 9598784) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Security association of a list of users and user groups" };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
                default: return null; } }
		int c;
		int f=fieldId%10;
		c=f;
		// RequiredAttribute is returned only for accessKeyId, secretAccessKey, accountType and
		// name; vendorType and description have no such case.
		if(c!=4) {
		} else if(fieldId==5678294) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.RequiredAttribute : 
					return new RequiredAttribute();
				case XmlManagedMsg.AttributeEnum.TextAttribute : 
					return new TextAttribute{ text = "Access Key ID of Credential"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
					return new XmlAttributeAttribute();
				// Only accessKeyId and secretAccessKey carry a LocaleMsg message id among this
				// class's fields.
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
					return new LocaleMsgAttribute{ messageId = 39981209};
				case XmlManagedMsg.AttributeEnum.ProtoMember : 
					return new ProtoMember(5678294);
				default : 
					return null;
			}
		}
		if(c!=5) {
		} else if(fieldId==12262795) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.RequiredAttribute : 
					return new RequiredAttribute();
				case XmlManagedMsg.AttributeEnum.TextAttribute : 
					return new TextAttribute{ text = "Secret Access Key of Credential and must be in base64 encoded format."};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
					return new LocaleMsgAttribute{ messageId = 39981210};
				case XmlManagedMsg.AttributeEnum.ProtoMember : 
					return new ProtoMember(12262795);
				default : 
					return null;
			}
		}
		if(c!=6) {
		} else if(fieldId==6472866) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute : 
					return new TextAttribute{ text = "Cloud vendor types appilcable only for Cloud Account type"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember : 
					return new ProtoMember(6472866);
				default : 
					return null;
			}
		} else if(fieldId==3507196) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute : 
					return new TextAttribute{ text = "Description of Credential"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember : 
					return new ProtoMember(3507196);
				default : 
					return null;
			}
		}
		if(c!=7) {
		} else if(fieldId==10530567) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.RequiredAttribute : 
					return new RequiredAttribute();
				case XmlManagedMsg.AttributeEnum.TextAttribute : 
					return new TextAttribute{ text = ""};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember : 
					return new ProtoMember(10530567);
				default : 
					return null;
			}
		} else if(fieldId==3373707) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.RequiredAttribute : 
					return new RequiredAttribute();
				case XmlManagedMsg.AttributeEnum.TextAttribute : 
					return new TextAttribute{ text = "Name of Credential"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember : 
					return new ProtoMember(3373707);
				default : 
					return null;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the class-level attributes; any other attribute kind returns null, without
	/// consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract : 
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass : 
				return new ProtoClass(2020454170);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
				return new XmlRootAttribute("TorlaTia_CloudCredentialInfo"){ Namespace="", IsNullable=false};
		}
		return null;
	}
	/// <summary>
	/// All flags start false, so a new instance reports every field as unset until a setter or
	/// setFieldValue assigns it.
	/// </summary>
	private bool vendorTypeFieldSpecified = false;
	private bool accessKeyIdFieldSpecified = false;
	private bool secretAccessKeyFieldSpecified = false;
	private bool accountTypeFieldSpecified = false;
	private bool nameFieldSpecified = false;
	private bool descriptionFieldSpecified = false;
}
}
