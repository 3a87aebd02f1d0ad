/*
 * Holds an integer accountId, a string projectId and a UserPassword serviceAccountBlob. Each has a
 * public Specified flag that its property setter turns on. It is used as the account field of
 * CreateCloudConnectionReq in this document. The ProcessingInfoBase overrides expose the three
 * fields by numeric id and name for generic reading, writing and description. Each lookup splits
 * on the id's last decimal digit, then checks the exact id, and falls back to the base class.
 */
using System;


namespace VirtualServerMsg
{ 
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonMsg;
using System.Collections.Generic;
using systemAttr = System.Attribute;

/// <summary>
/// Serialized under root VirtualServer_TelravioAccount; accountId and projectId become XML
/// attributes and serviceAccountBlob a child element.
/// </summary>
[XmlManagedMsg.ProtoClass(437105984)]
[XmlManagedMsg.ProtoContract()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_TelravioAccount", Namespace="", IsNullable=false)]
public class TelravioAccount : ProcessingInfoBase {

    /// <summary>
    /// Defaults to 0, so an unset accountId reads as 0, and only accountIdFieldSpecified tells an
    /// explicit 0 apart from no value.
    /// </summary>
    private int accountIdField;
    public bool accountIdFieldSpecified = false;
    
    private UserPassword serviceAccountBlobField;
    public bool serviceAccountBlobFieldSpecified = false;
    
    private string projectIdField;
    public bool projectIdFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(1686568)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int accountId {
        get {
            return this.accountIdField;
        }
        set {
            this.accountIdField = value;
            this.accountIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments; the flag changes only through accountId or the public
    /// field.
    /// </summary>
    public bool isaccountIdSet {
        get {
            return accountIdFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.ProtoMember(6315381)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserPassword serviceAccountBlob {
        get {
            return this.serviceAccountBlobField;
        }
        set {
            this.serviceAccountBlobField = value;
            this.serviceAccountBlobFieldSpecified = true;
        }
    }

    public bool isserviceAccountBlobSet {
        get {
            return serviceAccountBlobFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.ProtoMember(11137556)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string projectId {
        get {
            return this.projectIdField;
        }
        set {
            this.projectIdField = value;
            this.projectIdFieldSpecified = true;
        }
    }

    public bool isprojectIdSet {
        get {
            return projectIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id matches the ProtoClass argument on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("TelravioAccount", "VirtualServerMsg",437105984);
    }

    /// <summary>
    /// Returns the Specified flag and sets fieldValue. The digit buckets used here are 6315381 % 10
    /// = 1, 11137556 % 10 = 6 and 1686568 % 10 = 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 1:
        if (fieldId == 6315381) {
                // A null blob gives a new, empty UserPassword and false; the field is left null.
                if (this.serviceAccountBlob == null) { 
                   fieldValue =  new UserPassword();
                   return false; 
                } else {
                   fieldValue =  this.serviceAccountBlob; 
                }
                return this.serviceAccountBlobFieldSpecified;
        }
                break;
        case 6:
        if (fieldId == 11137556) {
                    fieldValue = this.projectId;
                return this.projectIdFieldSpecified;
        }
                break;
        case 8:
        if (fieldId == 1686568) {
                    // The int is boxed into fieldValue. When unset this is 0 with false, so
                    // callers must check the returned flag.
                    fieldValue = this.accountId;
                return this.accountIdFieldSpecified;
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
    /// Sets through the properties, which raises each Specified flag. (int)fieldValue unboxes, so
    /// it needs a boxed int: null throws NullReferenceException and a boxed long or short throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    	switch (fieldId%10) {
        case 1:
        if (fieldId == 6315381) {
                this.serviceAccountBlob = (UserPassword)fieldValue;
                return;
        }
                break;
        case 6:
        if (fieldId == 11137556) {
                this.projectId = (string)fieldValue;
                return;
        }
                break;
        case 8:
        if (fieldId == 1686568) {
                this.accountId = (int)fieldValue;
                return;
        }
                break;
        }
    	base.setFieldValue(fieldId,  fieldValue);
    }

    /// <summary>
    /// The empty switch matches nothing, so all map entries are passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId%10) {
    }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Every id yields null here, and the base class is not consulted.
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
    /// Exact, case-sensitive names; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "accountId":
            return 1686568;
        case "serviceAccountBlob":
            return 6315381;
        case "projectId":
            return 11137556;
    }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// accountId is described as INT, projectId as STRING and serviceAccountBlob as CLASS, each in
    /// a new Fdef.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 1:
        if (fieldId == 6315381) {
            return  new Fdef("serviceAccountBlob", PrimitiveType.CLASS,6315381,false,false);
        }
                break;
        case 6:
        if (fieldId == 11137556) {
            return  new Fdef("projectId", PrimitiveType.STRING,11137556,false,false);
        }
                break;
        case 8:
        if (fieldId == 1686568) {
            return  new Fdef("accountId", PrimitiveType.INT,1686568,false,false);
        }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the inherited fields in the order accountId, projectId, serviceAccountBlob.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> r = base.getAllFields();
        r.Add(new Fdef("accountId", PrimitiveType.INT,1686568,false,false));
        r.Add(new Fdef("projectId", PrimitiveType.STRING,11137556,false,false));
        r.Add(new Fdef("serviceAccountBlob", PrimitiveType.CLASS,6315381,false,false));
        return r;
    }

    /// <summary>
    /// Rebuilds the declared attribute for an owned id, and gives null for other kinds without
    /// reaching the base class; unowned ids go to the base.
    /// </summary>
    public override systemAttr getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 6315381) {
                    switch (attributeName) {
                         case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6315381);
                         default : return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 11137556) {
                    switch (attributeName) {
                         case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11137556);
                         default : return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 1686568) {
                    switch (attributeName) {
                         case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1686568);
                         default : return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; unlisted kinds return null.
    /// </summary>
    public override systemAttr getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_TelravioAccount"){Namespace="", IsNullable=false} ;
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(437105984);
            default: return null;
        }
    }
}

} // end of namespace VirtualServerMsg
