/*
 * Holds four connection settings, client, tenant and subscription ids as strings plus a
 * UserPassword credential, each paired with a public Specified flag that its property setter turns
 * on. The ProcessingInfoBase overrides let generic code work with these fields by numeric id or by
 * name. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute build
 * fresh copies of the declared serialization attributes. Every id lookup first branches on the
 * id's last decimal digit, then compares the full id, and hands unknown ids to the base class.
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
/// Serialized under the XML root VirtualServer_AzureConnectionInfo with an empty namespace, and
/// held as a nested element by VendorConnectionInfo in this document.
/// </summary>
[XmlManagedMsg.ProtoClass(451430651)]
[XmlManagedMsg.ProtoContract()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_AzureConnectionInfo", Namespace="", IsNullable=false)]
public class AzureConnectionInfo : ProcessingInfoBase {

    private string azureClientIdField;
    /// <summary>
    /// Starts false and is set to true by the azureClientId setter even when the value assigned is
    /// null; nothing in this class sets it back to false.
    /// </summary>
    public bool azureClientIdFieldSpecified = false;
    
    /// <summary>
    /// Written as an unqualified child element rather than an attribute, unlike the three string
    /// ids.
    /// </summary>
    private UserPassword azureCredentialsField;
    public bool azureCredentialsFieldSpecified = false;
    
    private string azureTenantIdField;
    public bool azureTenantIdFieldSpecified = false;
    
    private string azureSubscriptionIdField;
    public bool azureSubscriptionIdFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(8895989)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string azureClientId {
        get {
            return this.azureClientIdField;
        }
        set {
            this.azureClientIdField = value;
            this.azureClientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards whatever is assigned, so the flag can only be changed through the
    /// property or the public field.
    /// </summary>
    public bool isazureClientIdSet {
        get {
            return azureClientIdFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.ProtoMember(4507885)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserPassword azureCredentials {
        get {
            return this.azureCredentialsField;
        }
        set {
            this.azureCredentialsField = value;
            this.azureCredentialsFieldSpecified = true;
        }
    }

    public bool isazureCredentialsSet {
        get {
            return azureCredentialsFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.ProtoMember(8386324)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string azureTenantId {
        get {
            return this.azureTenantIdField;
        }
        set {
            this.azureTenantIdField = value;
            this.azureTenantIdFieldSpecified = true;
        }
    }

    public bool isazureTenantIdSet {
        get {
            return azureTenantIdFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.ProtoMember(11032455)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string azureSubscriptionId {
        get {
            return this.azureSubscriptionIdField;
        }
        set {
            this.azureSubscriptionIdField = value;
            this.azureSubscriptionIdFieldSpecified = true;
        }
    }

    public bool isazureSubscriptionIdSet {
        get {
            return azureSubscriptionIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id here matches the ProtoClass argument on the class, so the two must change together.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AzureConnectionInfo", "VirtualServerMsg",451430651);
    }

    /// <summary>
    /// Puts the field's value in fieldValue and returns its Specified flag. For example, 8386324 %
    /// 10 = 4 picks case 4, and only an exact match is answered here; an id that shares a digit
    /// bucket but matches no field breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 4:
        if (fieldId == 8386324) {
                    fieldValue = this.azureTenantId;
                return this.azureTenantIdFieldSpecified;
        }
                break;
        case 5:
        if (fieldId == 4507885) {
                // A null credential yields a new, empty UserPassword and false; the new object is
                // not stored in the field, so later reads still see null.
                if (this.azureCredentials == null) { 
                   fieldValue =  new UserPassword();
                   return false; 
                } else {
                   fieldValue =  this.azureCredentials; 
                }
                return this.azureCredentialsFieldSpecified;
        }
        // 11032455 also ends in 5, so it shares case 5 with the credential id and is told apart
        // only by this exact comparison.
        if (fieldId == 11032455) {
                    fieldValue = this.azureSubscriptionId;
                return this.azureSubscriptionIdFieldSpecified;
        }
                break;
        case 9:
        if (fieldId == 8895989) {
                    fieldValue = this.azureClientId;
                return this.azureClientIdFieldSpecified;
        }
                break;
        }
        // Ids that match no case, or that fall in a bucket this class does not use such as 1, are
        // answered by ProcessingInfoBase.
        bool found = base.getFieldValue(fieldId, ref fieldValue);
        if (found) {
            return true;
        }
                return false;
                
    }

    /// <summary>
    /// Assigns through the properties, so the matching Specified flag becomes true even for null. A
    /// fieldValue of the wrong type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    	switch (fieldId%10) {
        case 4:
        if (fieldId == 8386324) {
                this.azureTenantId = (string)fieldValue;
                return;
        }
                break;
        case 5:
        if (fieldId == 4507885) {
                this.azureCredentials = (UserPassword)fieldValue;
                return;
        }
        if (fieldId == 11032455) {
                this.azureSubscriptionId = (string)fieldValue;
                return;
        }
                break;
        case 9:
        if (fieldId == 8895989) {
                this.azureClientId = (string)fieldValue;
                return;
        }
                break;
        }
    	base.setFieldValue(fieldId,  fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so the empty switch matches nothing and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId%10) {
    }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The empty switch matches nothing, so null is returned for every id and the base class is not
    /// consulted.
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
    /// Name matching is exact and case-sensitive; any name not listed goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "azureClientId":
            return 8895989;
        case "azureCredentials":
            return 4507885;
        case "azureTenantId":
            return 8386324;
        case "azureSubscriptionId":
            return 11032455;
    }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call with the field's name, PrimitiveType and id: STRING for the
    /// three ids, CLASS for the credential.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 4:
        if (fieldId == 8386324) {
            return  new Fdef("azureTenantId", PrimitiveType.STRING,8386324,false,false);
        }
                break;
        case 5:
        if (fieldId == 4507885) {
            return  new Fdef("azureCredentials", PrimitiveType.CLASS,4507885,false,false);
        }
        if (fieldId == 11032455) {
            return  new Fdef("azureSubscriptionId", PrimitiveType.STRING,11032455,false,false);
        }
                break;
        case 9:
        if (fieldId == 8895989) {
            return  new Fdef("azureClientId", PrimitiveType.STRING,8895989,false,false);
        }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then these four in the order client, tenant, subscription,
    /// credentials, which differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> r = base.getAllFields();
        r.Add(new Fdef("azureClientId", PrimitiveType.STRING,8895989,false,false));
        r.Add(new Fdef("azureTenantId", PrimitiveType.STRING,8386324,false,false));
        r.Add(new Fdef("azureSubscriptionId", PrimitiveType.STRING,11032455,false,false));
        r.Add(new Fdef("azureCredentials", PrimitiveType.CLASS,4507885,false,false));
        return r;
    }

    /// <summary>
    /// For ids owned here, returns a new copy of the attribute declared on that property:
    /// XmlAttributeAttribute for the strings, an unqualified XmlElementAttribute for the
    /// credential, and a ProtoMember carrying the same id. Any other attribute kind gives null
    /// without asking the base class.
    /// </summary>
    public override systemAttr getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4:
                if (fieldId == 8386324) {
                    switch (attributeName) {
                         case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8386324);
                         default : return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 4507885) {
                    switch (attributeName) {
                         case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4507885);
                         default : return null;
                    }
                }
                if (fieldId == 11032455) {
                    switch (attributeName) {
                         case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11032455);
                         default : return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 8895989) {
                    switch (attributeName) {
                         case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8895989);
                         default : return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, using the same root name and id. Other
    /// kinds yield null, and the base class is not asked.
    /// </summary>
    public override systemAttr getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AzureConnectionInfo"){Namespace="", IsNullable=false} ;
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(451430651);
            default: return null;
        }
    }
}

} // end of namespace VirtualServerMsg
