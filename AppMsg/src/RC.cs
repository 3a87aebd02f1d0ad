/*
 * Defines a small message with a string field rs and a long field id, both written as XML
 * attributes, each with a flag its setter raises. The numeric-ID lookups resolve the names to IDs
 * 3649 and 3355 and read, write and describe the two fields by ID, passing anything else to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;


    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503319089L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RC", Namespace="", IsNullable=false)]
    public class RC : ProcessingInfoBase {

/// <summary>
/// Reports the class name, namespace and the same class ID as the ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("RC", "AppMsg", 503319089);}
	/// <summary>
	/// The flags start false and are only ever raised by the property setters.
	/// </summary>
	private bool rsFieldSpecified = false;

	private string rsField;

	private bool idFieldSpecified = false;

	private long idField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3649L)]
    public string rs {
        get { return this.rsField;}
        set {this.rsField=value;
        rsFieldSpecified = true;}
    }
    
    /// <summary>
    /// Assignments to this property are discarded by the empty setter.
    /// </summary>
    public bool isrsSet {
        get { return this.rsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355L)]
    public long id {
        get { return this.idField;}
        set {this.idField=value;
        idFieldSpecified = true;}
    }
    
    public bool isidSet {
        get { return this.idFieldSpecified; }
        set {}
    }
    
    
    /// <summary>
    /// 3649 ends in 9 and 3355 in 5, so each case holds one field and returns its flag. id is boxed
    /// even when unset, so 0 with false means it was never assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch (fieldId % 10) {
			case 9:
				if (fieldId == 3649) {
					fieldValue = rs;
				return rsFieldSpecified;
				}
				break;

		case 5:
				if (fieldId == 3355) {
					fieldValue = id;
				return idFieldSpecified;
				}
				break;

		}
    			return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writing through the properties raises the flags. id needs a boxed long: a boxed int such as
    /// 5 throws InvalidCastException, so callers must pass 5L, and null throws
    /// NullReferenceException; rs accepts null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
			case 9:
				if (fieldId == 3649) {
					rs = (string)fieldValue;
					return;
				}
				break;

		case 5:
				if (fieldId == 3355) {
					id = (long)fieldValue;
					return;
				}
				break;

		}
    			base.setFieldValue(fieldId, fieldValue);
    }




			/// <summary>
			/// Neither field is a list or map, so map entries go to the base class and the
			/// factories below return null for every ID.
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
    /// Names are matched case-sensitively; others go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
			case "rs":
				return 3649;

		case "id":
				return 3355;

		}
    			return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// id is typed PM_INT64 to match its long property, and rs is PM_STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
			case 9:
				if (fieldId == 3649) {
					return new Fdef("rs", 
						XmlManagedMsg.PrimitiveType.PM_STRING, (uint)fieldId, false, false);
				}
				break;

		case 5:
				if (fieldId == 3355) {
					return new Fdef("id", 
						XmlManagedMsg.PrimitiveType.PM_INT64, (uint)fieldId, false, false);
				}
				break;

		}
    			return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The two fields follow the base class's fields in the list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    
    		fields.Add(new Fdef("rs", 
		XmlManagedMsg.PrimitiveType.PM_STRING, 3649, false, false));

		fields.Add(new Fdef("id", 
		XmlManagedMsg.PrimitiveType.PM_INT64, 3355, false, false));

    return fields;}
    
/// <summary>
/// Both fields carry XmlAttributeAttribute; asking for XmlElementAttribute on either returns null
/// without reaching the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
	switch (fieldId % 10) {
	case 9:
		if (fieldId == 3649) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute() { 
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(3649);
			}

			default: {
				return null;
			}

			}
		}
		
			break;
	case 5:
		if (fieldId == 3355) {
			switch (attributeName) {
			case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
				return new System.Xml.Serialization.XmlAttributeAttribute() { 
				};
			}

			case AttributeEnum.XmlManagedMsg_ProtoMember: {
				return new XmlManagedMsg.ProtoMember(3355);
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
/// Any kind other than the four class attributes gives null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
	case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: {
		return new System.Xml.Serialization.XmlRootAttribute() { 
			Namespace = "",
			ElementName = "App_RC",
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
		return new XmlManagedMsg.ProtoClass(503319089L);
	}

	default: {
		return null;
	}

	}
}

            public RC() {
            }
    }
}
