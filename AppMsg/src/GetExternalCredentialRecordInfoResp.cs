/*
 * Defines a response message that can carry a CredentialRecordInfo, a GetCredentialInfoListResp
 * and a CredentialVaultConnectionTestResp, plus integer error and warning codes and their message
 * strings. Every value has a flag that its property setter raises. getFieldValue reports that
 * flag, not the value, which lets a reader tell a code that was never set from one set to 0. The
 * numeric-ID lookups work as in the request type: getNameToFieldId resolves a name, getFieldValue
 * and setFieldValue move values, and getFieldDef, getAllFields and getFieldAttribute describe
 * fields. Anything unrecognized goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;


    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504776583L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExternalCredentialRecordInfoResp", Namespace="", IsNullable=false)]
    public class GetExternalCredentialRecordInfoResp : ProcessingInfoBase {

/// <summary>
/// Reports the class name, namespace and the class ID also given in the ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("GetExternalCredentialRecordInfoResp", "AppMsg", 504776583);}
	/// <summary>
	/// Flags start false and are set to true only by the matching property setter; nothing here
	/// clears them.
	/// </summary>
	private bool passwordRespFieldSpecified = false;

	private CredentialRecordInfo passwordRespField;

	private bool warningCodeFieldSpecified = false;

	/// <summary>
	/// Reads as 0 until assigned; warningCodeFieldSpecified tells an unset code from an explicit 0.
	/// </summary>
	private int warningCodeField;

	private bool errorMessageFieldSpecified = false;

	/// <summary>
	/// A string field can be set to null and still be flagged as set.
	/// </summary>
	private string errorMessageField;

	private bool errorCodeFieldSpecified = false;

	private int errorCodeField;

	private bool warningMessageFieldSpecified = false;

	private string warningMessageField;

	private bool credentialListRespFieldSpecified = false;

	private GetCredentialInfoListResp credentialListRespField;

	private bool connectionTestRespFieldSpecified = false;

	private CredentialVaultConnectionTestResp connectionTestRespField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13354251L)]
    public CredentialRecordInfo passwordResp {
        get { return this.passwordRespField;}
        set {this.passwordRespField=value;
        passwordRespFieldSpecified = true;}
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect on the flag.
    /// </summary>
    public bool ispasswordRespSet {
        get { return this.passwordRespFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// The two codes and two messages are written as XML attributes, while the three message-typed
    /// properties are elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5022633L)]
    public int warningCode {
        get { return this.warningCodeField;}
        set {this.warningCodeField=value;
        warningCodeFieldSpecified = true;}
    }
    
    public bool iswarningCodeSet {
        get { return this.warningCodeFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12053727L)]
    public string errorMessage {
        get { return this.errorMessageField;}
        set {this.errorMessageField=value;
        errorMessageFieldSpecified = true;}
    }
    
    public bool iserrorMessageSet {
        get { return this.errorMessageFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693L)]
    public int errorCode {
        get { return this.errorCodeField;}
        set {this.errorCodeField=value;
        errorCodeFieldSpecified = true;}
    }
    
    public bool iserrorCodeSet {
        get { return this.errorCodeFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6447307L)]
    public string warningMessage {
        get { return this.warningMessageField;}
        set {this.warningMessageField=value;
        warningMessageFieldSpecified = true;}
    }
    
    public bool iswarningMessageSet {
        get { return this.warningMessageFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2885381L)]
    public GetCredentialInfoListResp credentialListResp {
        get { return this.credentialListRespField;}
        set {this.credentialListRespField=value;
        credentialListRespFieldSpecified = true;}
    }
    
    public bool iscredentialListRespSet {
        get { return this.credentialListRespFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4038784L)]
    public CredentialVaultConnectionTestResp connectionTestResp {
        get { return this.connectionTestRespField;}
        set {this.connectionTestRespField=value;
        connectionTestRespFieldSpecified = true;}
    }
    
    public bool isconnectionTestRespSet {
        get { return this.connectionTestRespFieldSpecified; }
        set {}
    }
    
    
    /// <summary>
    /// Dispatches on the last decimal digit of the ID, then on the exact ID: 13354251 and 2885381
    /// both end in 1, 5022633 and 10268693 both end in 3, and 4038784 alone ends in 4. Each match
    /// returns the field's flag and stores the value in fieldValue, and unmatched IDs fall to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13354251) {
				// For a null message field the caller gets a new empty instance and false, never
				// null, even if null was assigned and the flag is true.
				if (passwordResp == null){
				fieldValue = new CredentialRecordInfo();
				return false;				
			}
				fieldValue = passwordResp;
				return passwordRespFieldSpecified;
				}
	if (fieldId == 2885381) {
				if (credentialListResp == null){
				fieldValue = new GetCredentialInfoListResp();
				return false;				
			}
				fieldValue = credentialListResp;
				return credentialListRespFieldSpecified;
				}
				break;

		case 4:
				if (fieldId == 4038784) {
				if (connectionTestResp == null){
				fieldValue = new CredentialVaultConnectionTestResp();
				return false;				
			}
				fieldValue = connectionTestResp;
				return connectionTestRespFieldSpecified;
				}
				break;

		case 3:
				if (fieldId == 5022633) {
					// An int is always boxed into fieldValue, so an unset code comes back as 0
					// with false.
					fieldValue = warningCode;
				return warningCodeFieldSpecified;
				}
	if (fieldId == 10268693) {
					fieldValue = errorCode;
				return errorCodeFieldSpecified;
				}
				break;

		case 7:
				if (fieldId == 12053727) {
					// Unlike the message fields, a null string is returned as null, with true if
					// null was explicitly assigned.
					fieldValue = errorMessage;
				return errorMessageFieldSpecified;
				}
	if (fieldId == 6447307) {
					fieldValue = warningMessage;
				return warningMessageFieldSpecified;
				}
				break;

		}
    			return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every write raises the field's flag. Unboxing to int
    /// needs exactly a boxed int: a boxed long or short throws InvalidCastException and null throws
    /// NullReferenceException, while the string and message casts accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13354251) {
				passwordResp = (CredentialRecordInfo)fieldValue;
				return;				
				}
	if (fieldId == 2885381) {
				credentialListResp = (GetCredentialInfoListResp)fieldValue;
				return;				
				}
				break;

		case 4:
				if (fieldId == 4038784) {
				connectionTestResp = (CredentialVaultConnectionTestResp)fieldValue;
				return;				
				}
				break;

		case 3:
				if (fieldId == 5022633) {
					warningCode = (int)fieldValue;
					return;
				}
				// Both codes end in 3, so they share this case and are told apart only by the
				// exact test.
				if (fieldId == 10268693) {
					errorCode = (int)fieldValue;
					return;
				}
				break;

		case 7:
				if (fieldId == 12053727) {
					errorMessage = (string)fieldValue;
					return;
				}
				if (fieldId == 6447307) {
					warningMessage = (string)fieldValue;
					return;
				}
				break;

		}
    			base.setFieldValue(fieldId, fieldValue);
    }




			/// <summary>
			/// None of these fields is a list or a map, so map entries go to the base class and the
			/// three factories below return null for any ID.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}

			public override object getElementInstance(int fieldId) {
				return null;
			}

			public override object getMapKeyInstance(int fieldId) {
				return null;
			}

			public override object getMapValueInstance(int fieldId) {
				return null;
			}

    
    /// <summary>
    /// Case-sensitive names map to the same numbers as the ProtoMember attributes; other names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
			case "passwordResp":
				return 13354251;

		case "warningCode":
				return 5022633;

		case "errorMessage":
				return 12053727;

		case "errorCode":
				return 10268693;

		case "warningMessage":
				return 6447307;

		case "credentialListResp":
				return 2885381;

		case "connectionTestResp":
				return 4038784;

		}
    			return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// Returns a fresh Fdef per call. errorMessage is typed PM_WSTRING while warningMessage is
    /// PM_STRING, although both are C# strings; the codes are PM_INT32 and the nested responses
    /// PM_MESSAGE.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13354251) {
					return new Fdef("passwordResp", 
						XmlManagedMsg.PrimitiveType.PM_MESSAGE, (uint)fieldId, false, false);
				}

	if (fieldId == 2885381) {
					return new Fdef("credentialListResp", 
						XmlManagedMsg.PrimitiveType.PM_MESSAGE, (uint)fieldId, false, false);
				}
				break;

		case 4:
				if (fieldId == 4038784) {
					return new Fdef("connectionTestResp", 
						XmlManagedMsg.PrimitiveType.PM_MESSAGE, (uint)fieldId, false, false);
				}
				break;

		case 3:
				if (fieldId == 5022633) {
					return new Fdef("warningCode", 
						XmlManagedMsg.PrimitiveType.PM_INT32, (uint)fieldId, false, false);
				}

	if (fieldId == 10268693) {
					return new Fdef("errorCode", 
						XmlManagedMsg.PrimitiveType.PM_INT32, (uint)fieldId, false, false);
				}
				break;

		case 7:
				if (fieldId == 12053727) {
					return new Fdef("errorMessage", 
						XmlManagedMsg.PrimitiveType.PM_WSTRING, (uint)fieldId, false, false);
				}

	if (fieldId == 6447307) {
					return new Fdef("warningMessage", 
						XmlManagedMsg.PrimitiveType.PM_STRING, (uint)fieldId, false, false);
				}
				break;

		}
    			return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base class's fields, listing the four scalar fields before the three
    /// message fields, an order unlike that of the properties or the name switch.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    
    		fields.Add(new Fdef("warningCode", 
		XmlManagedMsg.PrimitiveType.PM_INT32, 5022633, false, false));

		fields.Add(new Fdef("errorMessage", 
		XmlManagedMsg.PrimitiveType.PM_WSTRING, 12053727, false, false));

		fields.Add(new Fdef("errorCode", 
		XmlManagedMsg.PrimitiveType.PM_INT32, 10268693, false, false));

		fields.Add(new Fdef("warningMessage", 
		XmlManagedMsg.PrimitiveType.PM_STRING, 6447307, false, false));

		fields.Add(new Fdef("passwordResp", 
		XmlManagedMsg.PrimitiveType.PM_MESSAGE, 13354251, false, false));

		fields.Add(new Fdef("credentialListResp", 
		XmlManagedMsg.PrimitiveType.PM_MESSAGE, 2885381, false, false));

		fields.Add(new Fdef("connectionTestResp", 
		XmlManagedMsg.PrimitiveType.PM_MESSAGE, 4038784, false, false));

    return fields;}
    
/// <summary>
/// Recreates the attributes declared on each property: elements for the three message fields and
/// attributes for the codes and messages. A recognized ID asked for any other kind, such as
/// XmlElementAttribute on 5022633, returns null without consulting the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
	switch (fieldId % 10) {
	case 1:
		if (fieldId == 13354251) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
				return new System.Xml.Serialization.XmlElementAttribute() { 
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(13354251);
			}

			default: {
				return null;
			}

			}
		}
		
		if (fieldId == 2885381) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
				return new System.Xml.Serialization.XmlElementAttribute() { 
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(2885381);
			}

			default: {
				return null;
			}

			}
		}
		
			break;
	case 3:
		if (fieldId == 5022633) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute() { 
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(5022633);
			}

			default: {
				return null;
			}

			}
		}
		
		if (fieldId == 10268693) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute() { 
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(10268693);
			}

			default: {
				return null;
			}

			}
		}
		
			break;
	case 4:
		if (fieldId == 4038784) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
				return new System.Xml.Serialization.XmlElementAttribute() { 
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(4038784);
			}

			default: {
				return null;
			}

			}
		}
		
			break;
	case 7:
		if (fieldId == 12053727) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute() { 
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(12053727);
			}

			default: {
				return null;
			}

			}
		}
		
		if (fieldId == 6447307) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute() { 
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(6447307);
			}

			default: {
				return null;
			}

			}
		}
		
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
    
/// <summary>
/// Gives new copies of the four class attributes; any other kind yields null rather than the base
/// class's answer.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
	case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: {
		return new System.Xml.Serialization.XmlRootAttribute() { 
			Namespace = "",
			ElementName = "App_GetExternalCredentialRecordInfoResp",
			IsNullable = false
		};
	}

	case AttributeEnum.System_SerializableAttribute: {
		return new System.SerializableAttribute() { 
		};
	}

	case AttributeEnum.XmlManagedMsg_ProtoContract: {
		return new XmlManagedMsg.ProtoContract() { 
		};
	}

	case AttributeEnum.XmlManagedMsg_ProtoClass: {
		return new XmlManagedMsg.ProtoClass(504776583L);
	}

	default: {
		return null;
	}

	}
}

            /// <summary>
            /// A new response has every flag false, so getFieldValue reports all seven fields as
            /// unset.
            /// </summary>
            public GetExternalCredentialRecordInfoResp() {
            }
    }
}
