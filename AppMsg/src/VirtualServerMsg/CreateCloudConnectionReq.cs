/*
 * Groups a name and a description, written as XML attributes, with a nested VendorConnectionInfo
 * and a TelravioAccount, written as child elements. Each field has a public Specified flag that
 * its property setter raises. The ProcessingInfoBase overrides expose the four fields by numeric
 * id and by name. Generic code can use them to describe fields, read and write values, and rebuild
 * serialization attributes. Each id lookup splits on the id's last decimal digit before the exact
 * comparison, and leaves unmatched ids to the base class. The same ids recur in every override and
 * in the ProtoMember attributes, so renumbering means changing each copy.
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
/// Root element VirtualServer_CreateCloudConnectionReq with an empty namespace; both nested objects
/// are serialized as unqualified child elements.
/// </summary>
[XmlManagedMsg.ProtoClass(449672935)]
[XmlManagedMsg.ProtoContract()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CreateCloudConnectionReq", Namespace="", IsNullable=false)]
public class CreateCloudConnectionReq : ProcessingInfoBase {

    private string nameField;
    /// <summary>
    /// False until the name setter runs; assigning null through the property still sets it to true.
    /// </summary>
    public bool nameFieldSpecified = false;
    
    private string descriptionField;
    public bool descriptionFieldSpecified = false;
    
    /// <summary>
    /// Holds the vendor settings, and in this document VendorConnectionInfo in turn wraps an
    /// AzureConnectionInfo.
    /// </summary>
    private VendorConnectionInfo connectionInfoField;
    public bool connectionInfoFieldSpecified = false;
    
    private TelravioAccount accountField;
    public bool accountFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(3373707)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assignments to this property have no effect; only the name
    /// property or the public field changes the flag.
    /// </summary>
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.ProtoMember(3507196)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet {
        get {
            return descriptionFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.ProtoMember(11581612)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public VendorConnectionInfo connectionInfo {
        get {
            return this.connectionInfoField;
        }
        set {
            this.connectionInfoField = value;
            this.connectionInfoFieldSpecified = true;
        }
    }

    public bool isconnectionInfoSet {
        get {
            return connectionInfoFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.ProtoMember(13863469)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TelravioAccount account {
        get {
            return this.accountField;
        }
        set {
            this.accountField = value;
            this.accountFieldSpecified = true;
        }
    }

    public bool isaccountSet {
        get {
            return accountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id matches the ProtoClass argument above.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreateCloudConnectionReq", "VirtualServerMsg",449672935);
    }

    /// <summary>
    /// Returns the Specified flag and puts the value in fieldValue. The id's last digit picks the
    /// case, for example 11581612 % 10 = 2 for connectionInfo and 13863469 % 10 = 9 for account.
    /// The exact comparison then confirms the field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 2:
        if (fieldId == 11581612) {
                // When connectionInfo is null, a new empty VendorConnectionInfo is handed out and
                // false returned; the field itself stays null.
                if (this.connectionInfo == null) { 
                   fieldValue =  new VendorConnectionInfo();
                   return false; 
                } else {
                   fieldValue =  this.connectionInfo; 
                }
                return this.connectionInfoFieldSpecified;
        }
                break;
        case 6:
        if (fieldId == 3507196) {
                    // A null description is returned as null together with its flag, which is true
                    // if null was assigned explicitly.
                    fieldValue = this.description;
                return this.descriptionFieldSpecified;
        }
                break;
        case 7:
        if (fieldId == 3373707) {
                    fieldValue = this.name;
                return this.nameFieldSpecified;
        }
                break;
        case 9:
        if (fieldId == 13863469) {
                // Likewise, a null account gives a new empty TelravioAccount and false, without
                // storing it.
                if (this.account == null) { 
                   fieldValue =  new TelravioAccount();
                   return false; 
                } else {
                   fieldValue =  this.account; 
                }
                return this.accountFieldSpecified;
        }
                break;
        }
        // Ids that match no field here, such as anything ending in 0 or 1, are resolved by
        // ProcessingInfoBase.
        bool found = base.getFieldValue(fieldId, ref fieldValue);
        if (found) {
            return true;
        }
                return false;
                
    }

    /// <summary>
    /// Routes through the properties so the Specified flag is raised. A value of the wrong type
    /// makes the cast throw, while null is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    	switch (fieldId%10) {
        case 2:
        if (fieldId == 11581612) {
                this.connectionInfo = (VendorConnectionInfo)fieldValue;
                return;
        }
                break;
        case 6:
        if (fieldId == 3507196) {
                this.description = (string)fieldValue;
                return;
        }
                break;
        case 7:
        if (fieldId == 3373707) {
                this.name = (string)fieldValue;
                return;
        }
                break;
        case 9:
        if (fieldId == 13863469) {
                this.account = (TelravioAccount)fieldValue;
                return;
        }
                break;
        }
    	base.setFieldValue(fieldId,  fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so the empty switch always falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId%10) {
    }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With an empty switch, every id yields null and the base class is not asked.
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

    /// <summary>
    /// Case-sensitive exact match; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "name":
            return 3373707;
        case "description":
            return 3507196;
        case "connectionInfo":
            return 11581612;
        case "account":
            return 13863469;
    }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef per call: STRING for name and description, CLASS for the two nested
    /// objects; other ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 2:
        if (fieldId == 11581612) {
            return  new Fdef("connectionInfo", PrimitiveType.CLASS,11581612,false,false);
        }
                break;
        case 6:
        if (fieldId == 3507196) {
            return  new Fdef("description", PrimitiveType.STRING,3507196,false,false);
        }
                break;
        case 7:
        if (fieldId == 3373707) {
            return  new Fdef("name", PrimitiveType.STRING,3373707,false,false);
        }
                break;
        case 9:
        if (fieldId == 13863469) {
            return  new Fdef("account", PrimitiveType.CLASS,13863469,false,false);
        }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base list comes first, then name, description, connectionInfo and account are appended
    /// in that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> r = base.getAllFields();
        r.Add(new Fdef("name", PrimitiveType.STRING,3373707,false,false));
        r.Add(new Fdef("description", PrimitiveType.STRING,3507196,false,false));
        r.Add(new Fdef("connectionInfo", PrimitiveType.CLASS,11581612,false,false));
        r.Add(new Fdef("account", PrimitiveType.CLASS,13863469,false,false));
        return r;
    }

    /// <summary>
    /// Rebuilds the attribute declared on the property for that id. Attributes are used for name
    /// and description, an unqualified element for the nested objects, and a ProtoMember with the
    /// same id for all four. Other attribute kinds for these ids return null without reaching the
    /// base.
    /// </summary>
    public override systemAttr getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 2:
                if (fieldId == 11581612) {
                    switch (attributeName) {
                         case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11581612);
                         default : return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    switch (attributeName) {
                         case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
                         default : return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                         case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                         default : return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 13863469) {
                    switch (attributeName) {
                         case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13863469);
                         default : return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new copies of the four class-level attributes with the same root name and id; any
    /// other kind yields null.
    /// </summary>
    public override systemAttr getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CreateCloudConnectionReq"){Namespace="", IsNullable=false} ;
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(449672935);
            default: return null;
        }
    }
}

} // end of namespace VirtualServerMsg
