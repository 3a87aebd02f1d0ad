/*
 * Wraps a single optional AzureConnectionInfo, written as an unqualified child element, with a
 * public Specified flag raised by its property setter. It appears as the connectionInfo field of
 * CreateCloudConnectionReq in this document. The ProcessingInfoBase overrides expose that one
 * field under id 3440923 and name azureConnectionInfo, and pass every other id or name to the base
 * class. Lookups test the id's last digit, 3440923 % 10 = 3, before comparing the whole id.
 */
using System;


namespace VirtualServerMsg
{ 
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using systemAttr = System.Attribute;

/// <summary>
/// Root element VirtualServer_VendorConnectionInfo with an empty namespace.
/// </summary>
[XmlManagedMsg.ProtoClass(445415476)]
[XmlManagedMsg.ProtoContract()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VendorConnectionInfo", Namespace="", IsNullable=false)]
public class VendorConnectionInfo : ProcessingInfoBase {

    private AzureConnectionInfo azureConnectionInfoField;
    /// <summary>
    /// Becomes true on any assignment through azureConnectionInfo, including null, and is never
    /// reset by this class.
    /// </summary>
    public bool azureConnectionInfoFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(3440923)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AzureConnectionInfo azureConnectionInfo {
        get {
            return this.azureConnectionInfoField;
        }
        set {
            this.azureConnectionInfoField = value;
            this.azureConnectionInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property does nothing, because the setter body is empty.
    /// </summary>
    public bool isazureConnectionInfoSet {
        get {
            return azureConnectionInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id matches the ProtoClass argument above.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("VendorConnectionInfo", "VirtualServerMsg",445415476);
    }

    /// <summary>
    /// Only case 3 with the exact id 3440923 is answered here; every other id, even one ending in
    /// 3, is resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 3:
        if (fieldId == 3440923) {
                // A null value produces a new, empty AzureConnectionInfo and false, and that
                // object is not stored back into the field.
                if (this.azureConnectionInfo == null) { 
                   fieldValue =  new AzureConnectionInfo();
                   return false; 
                } else {
                   fieldValue =  this.azureConnectionInfo; 
                }
                return this.azureConnectionInfoFieldSpecified;
        }
                break;
        }
        bool found = base.getFieldValue(fieldId, ref fieldValue);
        if (found) {
            return true;
        }
                return false;
                
    }

    /// <summary>
    /// Assigns through the property so the flag becomes true. A value that is not an
    /// AzureConnectionInfo makes the cast throw, while null is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    	switch (fieldId%10) {
        case 3:
        if (fieldId == 3440923) {
                this.azureConnectionInfo = (AzureConnectionInfo)fieldValue;
                return;
        }
                break;
        }
    	base.setFieldValue(fieldId,  fieldValue);
    }

    /// <summary>
    /// No map fields exist, so all entries go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId%10) {
    }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    switch (fieldId%10) {
    }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
    switch (fieldId%10) {
    }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
    switch (fieldId%10) {
    }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "azureConnectionInfo":
            return 3440923;
    }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes the nested object as CLASS; other ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 3:
        if (fieldId == 3440923) {
            return  new Fdef("azureConnectionInfo", PrimitiveType.CLASS,3440923,false,false);
        }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the single field after the inherited ones.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> r = base.getAllFields();
        r.Add(new Fdef("azureConnectionInfo", PrimitiveType.CLASS,3440923,false,false));
        return r;
    }

    /// <summary>
    /// For id 3440923, returns an unqualified XmlElementAttribute or a ProtoMember with the same
    /// id, and null for other kinds.
    /// </summary>
    public override systemAttr getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3:
                if (fieldId == 3440923) {
                    switch (attributeName) {
                         case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3440923);
                         default : return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new copies of the class-level attributes; any other kind gives null.
    /// </summary>
    public override systemAttr getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VendorConnectionInfo"){Namespace="", IsNullable=false} ;
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(445415476);
            default: return null;
        }
    }
}

} // end of namespace VirtualServerMsg
