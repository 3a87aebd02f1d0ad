/*
 * Defines a message with two optional nested credential messages, one AmazonCredentialInfo and one
 * AzureStorageCredentialInfo, each exposed as a typed property and by numeric field id through the
 * ProcessingInfoBase overrides. Assigning either property raises a private Specified flag, and
 * getFieldValue returns that flag along with the value. The id-based methods dispatch on fieldId %
 * 10, which gives 0 for 9927720 and 7 for 8101907, then on the exact id, and hand other ids to the
 * base class. Both, one or neither credential may be set, and nothing here checks which.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[System.SerializableAttribute()]
[ProtoClass(510504730)]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudCredentialInfo", Namespace="", IsNullable=false)]
public class CloudCredentialInfo: ProcessingInfoBase 
{
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue substitutes a new empty
    /// AmazonCredentialInfo.
    /// </summary>
    private AmazonCredentialInfo amazonStorageCredInfoField;
    
    private AzureStorageCredentialInfo azureStorageCredInfoField;

    [ProtoMember(8101907)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AmazonCredentialInfo amazonStorageCredInfo {
        get {
            return this.amazonStorageCredInfoField;
        }
        set {
            this.amazonStorageCredInfoField = value;
            // Assigning null still marks the field as set, and nothing here clears the flag.
            this.amazonStorageCredInfoFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isamazonStorageCredInfoSet {
        get {
            return this.amazonStorageCredInfoFieldSpecified;
        }
        // The value is ignored; the flag follows only the amazonStorageCredInfo setter.
        set {
        }
    }

    [ProtoMember(9927720)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AzureStorageCredentialInfo azureStorageCredInfo {
        get {
            return this.azureStorageCredInfoField;
        }
        set {
            this.azureStorageCredInfoField = value;
            // As with the Amazon field, any assignment, null included, marks this field as set.
            this.azureStorageCredInfoFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isazureStorageCredInfoSet {
        get {
            return this.azureStorageCredInfoFieldSpecified;
        }
        // The value is ignored; the flag follows only the azureStorageCredInfo setter.
        set {
        }
    }

    #pragma warning disable 1998
    
	////////////////////////////////////////
	// get class definition
	public override XmlManagedMsg.Cdef getClassDef () {
		// The id 510504730 must match the ProtoClass attribute and getClassAttribute.
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef( "CloudCredentialInfo", "AppMsg", 510504730);
		return cdef;
	}

	////////////////////////////////////////
	// Get value for all fields, virtual method implementation
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// For example, id 7 lands in case 7, fails the exact comparison with 8101907, and reaches
		// the base.
		switch (fieldId % 10)
		{
		 case 0:
			if (fieldId == 9927720) {
				// The empty AzureStorageCredentialInfo handed out here is not stored, so changes a
				// caller makes to it are lost unless passed back through setFieldValue.
				if (this.azureStorageCredInfo == null) {
					fieldValue = new AzureStorageCredentialInfo();
					return false;
				}
				else {
					fieldValue = this.azureStorageCredInfo;
					return this.azureStorageCredInfoFieldSpecified;
				}
			}
			break;
		 case 7:
			if (fieldId == 8101907) {
				if (this.amazonStorageCredInfo == null) {
					// An unset Amazon field likewise yields a new unstored object and false, so
					// the caller always receives a non-null value.
					fieldValue = new AmazonCredentialInfo();
					return false;
				}
				else {
					fieldValue = this.amazonStorageCredInfo;
					return this.amazonStorageCredInfoFieldSpecified;
				}
			}
			break;
		 default: break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	////////////////////////////////////////
	// Set value of all fields, virtual method implementation
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
		 case 0:
			if (fieldId == 9927720) {
				// A value of another type throws InvalidCastException; null is accepted and marks
				// the field set.
				this.azureStorageCredInfo = ((AzureStorageCredentialInfo)(fieldValue));
				return ;
			}
			break;
		 case 7:
			if (fieldId == 8101907) {
				this.amazonStorageCredInfo = ((AmazonCredentialInfo)(fieldValue));
				return ;
			}
			break;
		 default: break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	////////////////////////////////////////
	// Add map entries, virtual method implementation
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (((fieldId % 10)))
		{
			default: break;
		}
		// No map fields are declared, so every id goes to the base.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	////////////////////////////////////////
	// Add a new element instance to repeated field
	public override object getElementInstance(int fieldId) {
		switch ((fieldId % 10)) {
			default: break;
		}
		// This returns null for every id without consulting the base; the two map-instance methods
		// below behave the same way.
		return null;
	}

	////////////////////////////////////////
	// get map key instance
	public override object getMapKeyInstance(int fieldId) {
		switch ((fieldId % 10)) {
			default: break;
		}
		return null;
	}

	////////////////////////////////////////
	// get map value instance
	public override object getMapValueInstance(int fieldId) {
		switch ((fieldId % 10)) {
			default: break;
		}
		return null;
	}

	////////////////////////////////////////
	// get fieldId for a field name
	public override int getNameToFieldId(string fieldName) {
		// Exact, case-sensitive names only; anything else is resolved by the base.
		switch (fieldName) {
			case "amazonStorageCredInfo" : return 8101907;
			case "azureStorageCredInfo" : return 9927720;
			default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	////////////////////////////////////////
	// get class fields
	public override Fdef getFieldDef(int fieldId) {
		switch ((fieldId % 10)) {
			case 0:
				if (fieldId == 9927720) {
					return new Fdef("azureStorageCredInfo", XmlManagedMsg.PrimitiveType.CType, 9927720, false, false );
				}
				break;
			case 7:
				if (fieldId == 8101907) {
					return new Fdef("amazonStorageCredInfo", XmlManagedMsg.PrimitiveType.CType, 8101907, false, false );
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	////////////////////////////////////////
	// get all fields
	public override List<Fdef> getAllFields () {
		// Own fields follow the base list in declaration order, Amazon then Azure.
		var fl = base.getAllFields();
		fl.Add(new Fdef("amazonStorageCredInfo", XmlManagedMsg.PrimitiveType.CType, 8101907, false, false ));
		fl.Add(new Fdef("azureStorageCredInfo", XmlManagedMsg.PrimitiveType.CType, 9927720, false, false ));
		return fl;
	}

	////////////////////////////////////////
	// Get field attributes in serialized mode
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Neither field carries a localeMsg attribute, so that kind, like any unlisted kind,
		// returns null for these ids rather than reaching the base.
		switch ((fieldId % 10)) {
			case 0:
				if (fieldId == 9927720) {
					switch (attributeName) {
						case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.protoMember: return new ProtoMember(9927720L);
						default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 8101907) {
					switch (attributeName) {
						case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.protoMember: return new ProtoMember(8101907L);
						default: return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	////////////////////////////////////////
	// Get class attributes in serialized mode
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// The base is not consulted; unlisted kinds return null.
		switch (attributeName) {
			case AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.protoClass: return new ProtoClass(510504730L);
			case AttributeEnum.serializable: return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CloudCredentialInfo") { Namespace = "", IsNullable=false};
			default: return null;
		}
	}
	#pragma warning restore 1998

    /// <summary>
    /// Set to true only by the property setters.
    /// </summary>
    private bool amazonStorageCredInfoFieldSpecified = false;

    private bool azureStorageCredInfoFieldSpecified = false;
}

}
