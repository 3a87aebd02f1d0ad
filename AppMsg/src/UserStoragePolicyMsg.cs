/*
 * Holds a user entity, a list of storage policy entities, a list of copy retention entries, and an
 * integer error code with a message, and records for each whether it was ever assigned. The
 * attributes drive XML serialization, and the overrides expose the same fields to generic code
 * through numeric field ids. Lookups by id switch first on the id modulo 10 and then compare the
 * exact id. Ids that do not match fall back to the ProcessingInfoBase override, except in the
 * element, map and class-attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
/// <summary>
/// The ProtoClass number here is the same id that getClassDef and getClassAttribute return, so all
/// three must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(520030911)]
[XmlRootAttribute("App_UserStoragePolicyMsg", Namespace="", IsNullable=false)]
public class UserStoragePolicyMsg : ProcessingInfoBase {
    
    private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> policiesField;
    
    private int errorCodeField;
    
    private CvEntitiesMsg.UserEntity userField;
    
    private System.Collections.Generic.List<CopyRetention> retentionInfoField;
    
    private string errorMsgField;
    
    /// <summary>
    /// Each Specified flag starts false and becomes true only through its property setter,
    /// including when setFieldValue routes through that setter. No code resets a flag, so assigning
    /// null or zero still counts as set.
    /// </summary>
    private bool policiesFieldSpecified;
    
    private bool errorCodeFieldSpecified;
    
    private bool userFieldSpecified;
    
    private bool retentionInfoFieldSpecified;
    
    private bool errorMsgFieldSpecified;
    
    [XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10023248)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311645)]
    public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> policies {
        get {
            return this.policiesField;
        }
        // A list is stored by reference, so later changes to the caller's list show up in this
        // message.
        set {
            this.policiesField = value;
            this.policiesFieldSpecified = true;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool ispoliciesSet {
        get {
            return this.policiesFieldSpecified;
        }
        // This setter is empty, so assigning to ispoliciesSet has no effect; the flag follows
        // assignments to policies alone.
        set {
        }
    }
    
    /// <summary>
    /// This property carries XmlAttributeAttribute, so errorCode is written as an attribute of the
    /// root element rather than as a child element, and errorMsg is handled the same way.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311646)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The XmlElementAttribute here gives no name, so the element name is the property name, user.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3599307)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311644)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute("retentionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8583404)]
    [XmlManagedMsg.ListAttribute("AppMsg.CopyRetention")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316513)]
    public System.Collections.Generic.List<CopyRetention> retentionInfo {
        get {
            return this.retentionInfoField;
        }
        set {
            this.retentionInfoField = value;
            this.retentionInfoFieldSpecified = true;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool isretentionInfoSet {
        get {
            return this.retentionInfoFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3588185)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311647)]
    public string errorMsg {
        get {
            return this.errorMsgField;
        }
        set {
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool iserrorMsgSet {
        get {
            return this.errorMsgFieldSpecified;
        }
        set {
        }
    }
    
	public UserStoragePolicyMsg() {}
	/// <summary>
	/// Returns the class name, namespace and the 520030911 id used by the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("UserStoragePolicyMsg", "AppMsg", 520030911);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether it counts as set. For
	/// example, 3599307 % 10 is 7, and with no user assigned this yields a new empty UserEntity and
	/// false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch((fieldId % 10)) {
		case 3:
			if ((fieldId == 10268693)) {
				fieldValue = this.errorCode;
				return this.errorCodeFieldSpecified;
			}
			break;
		case 4:
			if ((fieldId == 8583404)) {
				// A null list or object is never handed out; the caller gets a fresh empty
				// instance and false, even if the Specified flag is true because null was
				// assigned.
				if ((this.retentionInfo == null)) {
					fieldValue = new List<CopyRetention>();
					return false;
				}
				fieldValue = this.retentionInfo;
				return this.retentionInfoFieldSpecified;
			}
			break;
		case 5:
			if ((fieldId == 3588185)) {
				// errorMsg has no null substitute, so an unset message comes back as null with
				// false, and an unset errorCode comes back as 0 with false.
				fieldValue = this.errorMsg;
				return this.errorMsgFieldSpecified;
			}
			break;
		case 7:
			if ((fieldId == 3599307)) {
				if ((this.user == null)) {
					fieldValue = new CvEntitiesMsg.UserEntity();
					return false;
				}
				fieldValue = this.user;
				return this.userFieldSpecified;
			}
			break;
		case 8:
			if ((fieldId == 10023248)) {
				if ((this.policies == null)) {
					fieldValue = new List<CvEntitiesMsg.StoragePolicyEntity>();
					return false;
				}
				fieldValue = this.policies;
				return this.policiesFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Each matching id is assigned through its property, so the Specified flag is set as well.
	/// Each value is cast straight to the field's type, so a wrong type throws
	/// InvalidCastException, and a null for errorCode throws during unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch((fieldId % 10)) {
		case 3:
			if ((fieldId == 10268693)) {
				this.errorCode = ((int)(fieldValue));
				return;
			}
			break;
		case 4:
			if ((fieldId == 8583404)) {
				this.retentionInfo = ((List<AppMsg.CopyRetention>)(fieldValue));
				return;
			}
			break;
		case 5:
			if ((fieldId == 3588185)) {
				this.errorMsg = ((string)(fieldValue));
				return;
			}
			break;
		case 7:
			if ((fieldId == 3599307)) {
				this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
				return;
			}
			break;
		case 8:
			if ((fieldId == 10023248)) {
				this.policies = ((List<CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field here is a map, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int tempVar = (fieldId % 10);
		switch(tempVar) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// Supplies a new empty element for the two list fields, for example a CopyRetention for
	/// 8583404. Any other id returns null without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch((fieldId % 10)) {
		case 4:
			if ((fieldId == 8583404)) {
				return new CopyRetention();
			}
			return null;
		case 8:
			if ((fieldId == 10023248)) {
				return new CvEntitiesMsg.StoragePolicyEntity();
			}
			return null;
		}
		return null;
	}
	/// <summary>
	/// No field here is a map, so both map instance lookups return null for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		int tempVar = (fieldId % 10);
		switch(tempVar) {
		default:
			return null;
		}
	}
	public override object getMapValueInstance(int fieldId) {
		int tempVar = (fieldId % 10);
		switch(tempVar) {
		default:
			return null;
		}
	}

	/// <summary>
	/// Matches the exact, case-sensitive field name. Names not listed go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "policies":
			return 10023248;
		case "errorCode":
			return 10268693;
		case "user":
			return 3599307;
		case "retentionInfo":
			return 8583404;
		case "errorMsg":
			return 3588185;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// The first boolean is true only for policies and retentionInfo, the two List fields. Ids that
	/// do not match fall through to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch((fieldId % 10)) {
		case 3:
			if ((fieldId == 10268693)) {
				return new Fdef("errorCode", PrimitiveType.INT, 10268693u, false, false);
			}
			break;
		case 4:
			if ((fieldId == 8583404)) {
				return new Fdef("retentionInfo", PrimitiveType.OBJECT, 8583404u, true, false);
			}
			break;
		case 5:
			if ((fieldId == 3588185)) {
				return new Fdef("errorMsg", PrimitiveType.STRING, 3588185u, false, false);
			}
			break;
		case 7:
			if ((fieldId == 3599307)) {
				return new Fdef("user", PrimitiveType.OBJECT, 3599307u, false, false);
			}
			break;
		case 8:
			if ((fieldId == 10023248)) {
				return new Fdef("policies", PrimitiveType.OBJECT, 10023248u, true, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts with the base class's list and appends these five fields in a fixed order that
	/// differs from their declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> list = base.getAllFields();
		list.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693u, false, false));
		list.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185u, false, false));
		list.Add(new Fdef("policies", PrimitiveType.OBJECT, 10023248u, true, false));
		list.Add(new Fdef("user", PrimitiveType.OBJECT, 3599307u, false, false));
		list.Add(new Fdef("retentionInfo", PrimitiveType.OBJECT, 8583404u, true, false));
		return list;
	}
	/// <summary>
	/// Rebuilds on request the attributes declared on the matching property. Once an id matches,
	/// any attribute kind that property lacks returns null rather than falling back to the base
	/// class. For example, asking errorCode for xmlElementWithName returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch((fieldId % 10)) {
		case 3:
			if ((fieldId == 10268693)) {
				switch(attributeName) {
				case AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.localeMsg:
					return new LocaleMsgAttribute(){ messageId = 36311646};
				case AttributeEnum.protoBufMember:
					return new ProtoMember(10268693);
				default:
					return null;
				}
			}
			break;
		case 4:
			if ((fieldId == 8583404)) {
				switch(attributeName) {
				case AttributeEnum.xmlElementWithName:
					return new XmlElementAttribute("retentionInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.list:
					return new ListAttribute("AppMsg.CopyRetention");
				case AttributeEnum.localeMsg:
					return new LocaleMsgAttribute(){ messageId = 36316513};
				case AttributeEnum.protoBufMember:
					return new ProtoMember(8583404);
				default:
					return null;
				}
			}
			break;
		case 5:
			if ((fieldId == 3588185)) {
				switch(attributeName) {
				case AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.localeMsg:
					return new LocaleMsgAttribute(){ messageId = 36311647};
				case AttributeEnum.protoBufMember:
					return new ProtoMember(3588185);
				default:
					return null;
				}
			}
			break;
		case 7:
			if ((fieldId == 3599307)) {
				switch(attributeName) {
				case AttributeEnum.xmlElementWithName:
					// This copies the unnamed element attribute on user, so no name string appears
					// here.
					return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.localeMsg:
					return new LocaleMsgAttribute(){ messageId = 36311644};
				case AttributeEnum.protoBufMember:
					return new ProtoMember(3599307);
				default:
					return null;
				}
			}
			break;
		case 8:
			if ((fieldId == 10023248)) {
				switch(attributeName) {
				case AttributeEnum.xmlElementWithName:
					return new XmlElementAttribute("policies"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.list:
					return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
				case AttributeEnum.localeMsg:
					return new LocaleMsgAttribute(){ messageId = 36311645};
				case AttributeEnum.protoBufMember:
					return new ProtoMember(10023248);
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the four attributes on the class, including the XML root name. Any other kind
	/// returns null and is not passed to the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.protobufClass:
			return new ProtoClass(520030911);
		case AttributeEnum.protoBufContract:
			return new ProtoContract();
		case AttributeEnum.serializable:
			return new SerializableAttribute();
		case AttributeEnum.xmlRoot:
			return new XmlRootAttribute("App_UserStoragePolicyMsg"){ Namespace="", IsNullable=false};
		default:
			return null;
		}
	}
}
}
