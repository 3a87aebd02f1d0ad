/*
 * Defines a request message holding two CredentialRecordInfo values, a GetCredentialInfoListReq
 * and an ExternalCredVaultOperationType, each paired with a flag that records whether it was ever
 * assigned. Alongside the XML serializer attributes on the properties, the class answers the same
 * questions through lookups keyed by numeric field IDs. getNameToFieldId turns a name into an ID,
 * getFieldValue and setFieldValue read and write by ID, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. IDs or names this class does not recognize are handed to
 * ProcessingInfoBase, so inherited fields are reached through the same calls.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;


    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503904775L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExternalCredentialRecordInfoReq", Namespace="", IsNullable=false)]
    public class GetExternalCredentialRecordInfoReq : ProcessingInfoBase {

/// <summary>
/// The class ID here matches the one in the ProtoClass attribute and the one returned by
/// getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("GetExternalCredentialRecordInfoReq", "AppMsg", 503904775);}
	/// <summary>
	/// Each Specified flag starts false and only the matching property setter changes it, always to
	/// true; nothing here resets it, so a field once assigned, even to null, stays marked as set.
	/// </summary>
	private bool serverInfoFieldSpecified = false;

	private CredentialRecordInfo serverInfoField;

	private bool getListRequestFieldSpecified = false;

	private GetCredentialInfoListReq getListRequestField;

	private bool recordInfoFieldSpecified = false;

	private CredentialRecordInfo recordInfoField;

	private bool operationTypeFieldSpecified = false;

	private ExternalCredVaultOperationType operationTypeField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2469521L)]
    public CredentialRecordInfo serverInfo {
        get { return this.serverInfoField;}
        set {this.serverInfoField=value;
        serverInfoFieldSpecified = true;}
    }
    
    /// <summary>
    /// The empty setter discards any assignment, so the flag can only be changed through the
    /// serverInfo setter.
    /// </summary>
    public bool isserverInfoSet {
        get { return this.serverInfoFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12505819L)]
    public GetCredentialInfoListReq getListRequest {
        get { return this.getListRequestField;}
        set {this.getListRequestField=value;
        getListRequestFieldSpecified = true;}
    }
    
    public bool isgetListRequestSet {
        get { return this.getListRequestFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13153439L)]
    public CredentialRecordInfo recordInfo {
        get { return this.recordInfoField;}
        set {this.recordInfoField=value;
        recordInfoFieldSpecified = true;}
    }
    
    public bool isrecordInfoSet {
        get { return this.recordInfoFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8113473L)]
    public ExternalCredVaultOperationType operationType {
        get { return this.operationTypeField;}
        set {this.operationTypeField=value;
        operationTypeFieldSpecified = true;}
    }
    
    public bool isoperationTypeSet {
        get { return this.operationTypeFieldSpecified; }
        set {}
    }
    
    
    /// <summary>
    /// Switches on the ID's last decimal digit, then compares the exact ID; 12505819 and 13153439
    /// both end in 9 and share a case. It returns the field's Specified flag and puts the value
    /// into fieldValue, and IDs not matched here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch (fieldId % 10) {
			case 9:
				if (fieldId == 12505819) {
				// A null message field yields a new empty instance and false, so fieldValue is
				// never null for it, even when null was explicitly assigned and the flag is true.
				if (getListRequest == null){
				fieldValue = new GetCredentialInfoListReq();
				return false;				
			}
				fieldValue = getListRequest;
				return getListRequestFieldSpecified;
				}
	if (fieldId == 13153439) {
				if (recordInfo == null){
				fieldValue = new CredentialRecordInfo();
				return false;				
			}
				fieldValue = recordInfo;
				return recordInfoFieldSpecified;
				}
				break;

		case 1:
				if (fieldId == 2469521) {
				if (serverInfo == null){
				fieldValue = new CredentialRecordInfo();
				return false;				
			}
				fieldValue = serverInfo;
				return serverInfoFieldSpecified;
				}
				break;

		case 3:
				if (fieldId == 8113473) {
					// The enum is a value type, so it is boxed into fieldValue even when unset;
					// only the returned flag separates an unassigned field from one set to the
					// default.
					fieldValue = operationType;
				return operationTypeFieldSpecified;
				}
				break;

		}
    			return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so each write also marks the field as set. A value of
    /// the wrong type throws InvalidCastException, a null for operationType throws on unboxing, and
    /// a null for a message field is stored and flagged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
			case 9:
				if (fieldId == 12505819) {
				getListRequest = (GetCredentialInfoListReq)fieldValue;
				return;				
				}
	if (fieldId == 13153439) {
				recordInfo = (CredentialRecordInfo)fieldValue;
				return;				
				}
				break;

		case 1:
				if (fieldId == 2469521) {
				serverInfo = (CredentialRecordInfo)fieldValue;
				return;				
				}
				break;

		case 3:
				if (fieldId == 8113473) {
					operationType = (ExternalCredVaultOperationType)fieldValue;
					return;
				}
				break;

		}
    			base.setFieldValue(fieldId, fieldValue);
    }




			/// <summary>
			/// No field of this class is a list or a map, so map entries go straight to the base
			/// class and the three factories below return null for every ID.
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
    /// Names are matched case-sensitively and map to the same numbers used in the ProtoMember
    /// attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
			case "serverInfo":
				return 2469521;

		case "getListRequest":
				return 12505819;

		case "recordInfo":
				return 13153439;

		case "operationType":
				return 8113473;

		}
    			return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// Builds a new Fdef on every call; operationType is the only field here typed PM_ENUM and the
    /// only one whose last flag is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
			case 9:
				if (fieldId == 12505819) {
					return new Fdef("getListRequest", 
						XmlManagedMsg.PrimitiveType.PM_MESSAGE, (uint)fieldId, false, false);
				}

	if (fieldId == 13153439) {
					return new Fdef("recordInfo", 
						XmlManagedMsg.PrimitiveType.PM_MESSAGE, (uint)fieldId, false, false);
				}
				break;

		case 1:
				if (fieldId == 2469521) {
					return new Fdef("serverInfo", 
						XmlManagedMsg.PrimitiveType.PM_MESSAGE, (uint)fieldId, false, false);
				}
				break;

		case 3:
				if (fieldId == 8113473) {
					return new Fdef("operationType", 
						XmlManagedMsg.PrimitiveType.PM_ENUM, (uint)fieldId, false, true);
				}
				break;

		}
    			return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends to the base class's list, so inherited fields come first; this order differs from
    /// the order of the properties.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    
    		fields.Add(new Fdef("operationType", 
		XmlManagedMsg.PrimitiveType.PM_ENUM, 8113473, false, true));

		fields.Add(new Fdef("serverInfo", 
		XmlManagedMsg.PrimitiveType.PM_MESSAGE, 2469521, false, false));

		fields.Add(new Fdef("getListRequest", 
		XmlManagedMsg.PrimitiveType.PM_MESSAGE, 12505819, false, false));

		fields.Add(new Fdef("recordInfo", 
		XmlManagedMsg.PrimitiveType.PM_MESSAGE, 13153439, false, false));

    return fields;}
    
/// <summary>
/// Rebuilds the attributes declared on each property. For a recognized ID, a kind the property does
/// not carry returns null without asking the base class: XmlAttributeAttribute on 12505819 gives
/// null, as does XmlElementAttribute on 8113473.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
	switch (fieldId % 10) {
	case 9:
		if (fieldId == 12505819) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
				return new System.Xml.Serialization.XmlElementAttribute() { 
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(12505819);
			}

			default: {
				return null;
			}

			}
		}
		
		if (fieldId == 13153439) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
				return new System.Xml.Serialization.XmlElementAttribute() { 
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(13153439);
			}

			default: {
				return null;
			}

			}
		}
		
			break;
	case 1:
		if (fieldId == 2469521) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
				return new System.Xml.Serialization.XmlElementAttribute() { 
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(2469521);
			}

			default: {
				return null;
			}

			}
		}
		
			break;
	case 3:
		if (fieldId == 8113473) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute() { 
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(8113473);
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
/// Returns new copies of the four class attributes and null for any other kind, never deferring to
/// the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
	case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: {
		return new System.Xml.Serialization.XmlRootAttribute() { 
			Namespace = "",
			ElementName = "App_GetExternalCredentialRecordInfoReq",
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
		return new XmlManagedMsg.ProtoClass(503904775L);
	}

	default: {
		return null;
	}

	}
}

            public GetExternalCredentialRecordInfoReq() {
            }
    }
}
