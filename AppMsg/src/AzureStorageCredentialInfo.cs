/*
 * Defines a message with two optional fields, a key-vault credential entity and a bool flag, that
 * can be read and written through typed properties or by numeric field id through the
 * ProcessingInfoBase overrides. Each property setter raises a private Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * id-based methods first switch on fieldId % 10 and then compare the full id, passing ids they
 * don't own to the base class. The names, ids and attributes returned by getFieldDef, getAllFields
 * and getFieldAttribute repeat the property declarations, so both must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{

[System.SerializableAttribute()]
[ProtoClass(510108113)]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_AzureStorageCredentialInfo", Namespace="", IsNullable=false)]
public class AzureStorageCredentialInfo: ProcessingInfoBase 
{
    
    /// <summary>
    /// Stays null until assigned; while it is null, getFieldValue hands out a new empty entity
    /// instead.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity keyVaultCredentialField;
    
    private bool useKeyVaultToManageKeysField;

    [LocaleMsgAttribute(messageId = 36317725L)]
    [ProtoMember(3772362)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.CredentialEntity keyVaultCredential {
        get {
            return this.keyVaultCredentialField;
        }
        set {
            this.keyVaultCredentialField = value;
            // Any assignment, null included, marks the field as set, and nothing in this class
            // resets the flag to false.
            this.keyVaultCredentialFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iskeyVaultCredentialSet {
        get {
            return this.keyVaultCredentialFieldSpecified;
        }
        // The value is discarded, so the flag changes only through the keyVaultCredential setter.
        set {
        }
    }

    [LocaleMsgAttribute(messageId = 36317724L)]
    [ProtoMember(2545838)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool useKeyVaultToManageKeys {
        get {
            return this.useKeyVaultToManageKeysField;
        }
        set {
            this.useKeyVaultToManageKeysField = value;
            // Assigning false still marks the field set, which lets isuseKeyVaultToManageKeysSet
            // tell an explicit false from the default false.
            this.useKeyVaultToManageKeysFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isuseKeyVaultToManageKeysSet {
        get {
            return this.useKeyVaultToManageKeysFieldSpecified;
        }
        set {
        }
    }

    #pragma warning disable 1998
    
	////////////////////////////////////////
	// get class definition
	public override XmlManagedMsg.Cdef getClassDef () {
		// The name, namespace and id 510108113 match the ProtoClass attribute and
		// getClassAttribute.
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef( "AzureStorageCredentialInfo", "AppMsg", 510108113);
		return cdef;
	}

	////////////////////////////////////////
	// Get value for all fields, virtual method implementation
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 3772362 % 10 = 2 and 2545838 % 10 = 8; the exact comparison inside each case sends other
		// ids with the same last digit, such as 12, on to the base.
		switch (fieldId % 10)
		{
		 case 2:
			if (fieldId == 3772362) {
				// When unset, the caller gets a fresh empty CredentialEntity and false. The result
				// is never null, so callers must check the return value. The empty object is not
				// stored here.
				if (this.keyVaultCredential == null) {
					fieldValue = new CvEntitiesMsg.CredentialEntity();
					return false;
				}
				else {
					fieldValue = this.keyVaultCredential;
					return this.keyVaultCredentialFieldSpecified;
				}
			}
			break;
		 case 8:
			if (fieldId == 2545838) {
				fieldValue = this.useKeyVaultToManageKeys;
				// The default false comes back when the field was never assigned; only the return
				// value shows whether it was.
				return this.useKeyVaultToManageKeysFieldSpecified;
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
		 case 2:
			if (fieldId == 3772362) {
				// Any other type throws InvalidCastException; null passes the cast and still marks
				// the field as set.
				this.keyVaultCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
				return ;
			}
			break;
		 case 8:
			if (fieldId == 2545838) {
				// Unboxing requires a boxed bool; a null value throws NullReferenceException here.
				this.useKeyVaultToManageKeys = ((bool)(fieldValue));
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
		// There are no map fields here, so every id goes to the base.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	////////////////////////////////////////
	// Add a new element instance to repeated field
	public override object getElementInstance(int fieldId) {
		switch ((fieldId % 10)) {
			default: break;
		}
		// This returns null for every id and does not consult the base class; the two map-instance
		// methods below do the same.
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
		// The string switch is case-sensitive, so "KeyVaultCredential" falls through to the base.
		switch (fieldName) {
			case "keyVaultCredential" : return 3772362;
			case "useKeyVaultToManageKeys" : return 2545838;
			default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	////////////////////////////////////////
	// get class fields
	public override Fdef getFieldDef(int fieldId) {
		switch ((fieldId % 10)) {
			case 2:
				if (fieldId == 3772362) {
					return new Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.CType, 3772362, false, false );
				}
				break;
			case 8:
				if (fieldId == 2545838) {
					return new Fdef("useKeyVaultToManageKeys", XmlManagedMsg.PrimitiveType.FType, 2545838, false, false );
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	////////////////////////////////////////
	// get all fields
	public override List<Fdef> getAllFields () {
		// Own fields are appended after the base list, with the bool first and the credential
		// second, the reverse of declaration order.
		var fl = base.getAllFields();
		fl.Add(new Fdef("useKeyVaultToManageKeys", XmlManagedMsg.PrimitiveType.FType, 2545838, false, false ));
		fl.Add(new Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.CType, 3772362, false, false ));
		return fl;
	}

	////////////////////////////////////////
	// Get field attributes in serialized mode
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// The credential maps to an XML element and the flag to an XML attribute; an attribute
		// kind a matched field lacks returns null rather than falling through to the base.
		switch ((fieldId % 10)) {
			case 2:
				if (fieldId == 3772362) {
					switch (attributeName) {
						case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.localeMsg: return new LocaleMsgAttribute() {messageId = 36317725L};
						case AttributeEnum.protoMember: return new ProtoMember(3772362L);
						default: return null;
					}
				}
				break;
			case 8:
				if (fieldId == 2545838) {
					switch (attributeName) {
						case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.localeMsg: return new LocaleMsgAttribute() {messageId = 36317724L};
						case AttributeEnum.protoMember: return new ProtoMember(2545838L);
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
		// The base is not consulted; unlisted attribute kinds return null.
		switch (attributeName) {
			case AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.protoClass: return new ProtoClass(510108113L);
			case AttributeEnum.serializable: return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureStorageCredentialInfo") { Namespace = "", IsNullable=false};
			default: return null;
		}
	}
	#pragma warning restore 1998

    /// <summary>
    /// Set to true only by the property setters.
    /// </summary>
    private bool keyVaultCredentialFieldSpecified = false;

    private bool useKeyVaultToManageKeysFieldSpecified = false;
}

}
