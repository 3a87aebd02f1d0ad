using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(507713901L)]
[System.Xml.Serialization.XmlRootAttribute("App_CreateQueryResponse", Namespace="", IsNullable=false)]
public class CreateQueryResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Reply to creating a query. Each field has a private Specified flag, declared at the end of
    /// the class. The flag records whether the field was ever assigned, and the accessors below
    /// report that flag rather than testing for null or zero.
    /// </summary>
    private GenericEntityResponse responseField;
    
    private string GUIDField;
    
    private int queryIdField;
    
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311943L)]
    [XmlManagedMsg.ProtoMember(11998273L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericEntityResponse response {
        get {
            return this.responseField;
        }
        set {
            // Any assignment marks the field as set, including an assignment of null. Nothing in
            // this class clears the flag again.
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        // Writes are ignored. The flag changes only through the response setter, which
        // setFieldValue also goes through.
        set {
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoMember(2199177L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            // A null GUID assigned here still counts as set. getFieldValue then returns null with
            // true.
            this.GUIDFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isGUIDSet {
        get {
            return this.GUIDFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311944L)]
    [XmlManagedMsg.ProtoMember(790531L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int queryId {
        get {
            return this.queryIdField;
        }
        set {
            // An int cannot be null, so this flag is the only way to tell an assigned 0 from a
            // value never assigned.
            this.queryIdField = value;
            this.queryIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isqueryIdSet {
        get {
            return this.queryIdFieldSpecified;
        }
        set {
        }
    }
    
    ////// <summary> Gets the class defintion </summary> <returns>The class defintion</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        // This id must equal the ProtoClass id on the class declaration and in getClassAttribute.
        return new XmlManagedMsg.Cdef("CreateQueryResponse", "AppMsg", 507713901) ; 
    }
    
    ////// <summary> Gets a field value </summary> <param name="fieldId">The field to get</param> <param name="fieldValue">OUT: The field value</param> <returns>True if the field is set, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
        // Ids are grouped by their last decimal digit, so 790531 % 10 = 1, and then compared
        // exactly because unrelated ids can share a digit. A negative id gives a negative
        // remainder, matches no case and goes to the base. A new field needs a case under its own
        // digit here and in every method that switches the same way.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 790531) {
                    fieldValue = this.queryId;
                    return this.queryIdFieldSpecified;
                }
                break;
            }
            case 3: {  
                if (fieldId == 11998273) {
                    // A null message comes back as a fresh empty GenericEntityResponse with false,
                    // so callers always receive an object. This also returns false after response
                    // was assigned null, even though isresponseSet is then true.
                    if (this.response == null) {
                        fieldValue = new AppMsg.GenericEntityResponse();
                        return false;
                    } else {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                }
                break;
            }
            case 7: {  
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref  fieldValue);
    }
    
    ////// <summary> Sets a field value </summary> <param name="fieldId">The field to set</param> <param name="fieldValue">The field value to set</param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) { 
        // Assigning through the properties keeps the Specified flags in step. A value of another
        // type throws InvalidCastException, and a null for queryId throws NullReferenceException
        // on unboxing.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 790531) {
                    this.queryId = ((int)fieldValue);
                    return;
                }
                break;
            }
            case 3: {  
                if (fieldId == 11998273) {
                    this.response = ((AppMsg.GenericEntityResponse)fieldValue);
                    return;
                }
                break;
            }
            case 7: {  
                if (fieldId == 2199177) {
                    this.GUID = ((string)fieldValue);
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    ////// <summary> Adds an Entry in a Map structure</summary> <param name="fieldId">The field from which to add an entry</param> <param name="fieldKeyContent">The entry key to set (null indicates an incomplete key value)</param> <param name="fieldValueContent">The entry value to set</param>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { 
        // No field of this class is a map, so every id is passed to the base.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                break;
            }
            case 3: {  
                break;
            }
            case 7: {  
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    ////// <summary> Gets an element instance when the field is a repeated field, or null otherwise</summary> <param name="fieldId">The field</param> <returns>The element instance</returns>
    public override System.Object getElementInstance(int fieldId) { 
        // None of these fields is repeated, and every id gives null without consulting the base.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                break;
            }
            case 3: {  
                break;
            }
            case 7: {  
                break;
            }
        }
        return null;
    }
    
    ////// <summary> Gets an key element instance when the field is a repeated field of map type, or null otherwise</summary> <param name="fieldId">The field</param> <returns>The key element instance</returns>
    public override System.Object getMapKeyInstance(int fieldId) { 
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                break;
            }
            case 3: {  
                break;
            }
            case 7: {  
                break;
            }
        }
        return null;
    }
    
    ////// <summary> Gets an value element instance when the field is a repeated field of map type, or null otherwise</summary> <param name="fieldId">The field</param> <returns>The value element instance</returns>
    public override System.Object getMapValueInstance(int fieldId) { 
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                break;
            }
            case 3: {  
                break;
            }
            case 7: {  
                break;
            }
        }
        return null;
    }
    
    ////// <summary> Gets the field number of a given json field name</summary> <param name="fieldName">the string of the json field name</param> <returns>the field number, or 0 if fieldname is not defined in this class</returns>
    public override int getNameToFieldId(string fieldName) { 
        // Matching is case-sensitive, and the names equal the property names. A null name matches
        // no case and goes to the base.
        switch ( fieldName ) {
            case "response": {
                return 11998273;
            }
            case "GUID": {
                return 2199177;
            }
            case "queryId": {
                return 790531;
            }
        }
        return  base.getNameToFieldId(fieldName);
    }
    ////// <summary> Gets the definition of a field</summary> <param name="fieldId">The field id</param> <returns>The field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        // Name, type and id must agree with getAllFields and with the ProtoMember attribute on
        // each property.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 790531) {
                    return new XmlManagedMsg.Fdef("queryId",XmlManagedMsg.PrimitiveType.INT,790531u,false,false) ;
                } 
                break;
            }
            case 3: {  
                if (fieldId == 11998273) {
                    return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.MESSAGE,11998273u,false,false) ;
                } 
                break;
            }
            case 7: {  
                if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.STRING,2199177u,false,false) ;
                } 
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    ////// <summary> Gets the definitions of all fields in a ProtoBuf serialization sequential order </summary> <returns>The field definition list</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // Base fields come first, then the XML-attribute fields GUID and queryId, then the
            // element field response. The list follows neither id order nor declaration order.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING,2199177u,false,false));
            res.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.INT,790531u,false,false));
            res.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE,11998273u,false,false));
            return res;
    }
    
    ////// <summary> Gets a field attribute</summary> <param name="fieldId">The field to check</param> <param name="attributeName">The attribute to get</param> <returns>The attribute value</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 790531) {
                    // Only the attributes declared on the queryId property are returned. Any other
                    // kind gives null and does not fall back to the base.
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                        }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311944L} ;  
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(790531L) ;  
                        }
                    }
                    return null;
                }
                break;
            }
            case 3: {  
                if (fieldId == 11998273) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;  
                        }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311943L} ;  
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(11998273L) ;  
                        }
                    }
                    return null;
                }
                break;
            }
            case 7: {  
                if (fieldId == 2199177) {
                    switch ( attributeName ) {
                        // GUID carries no LocaleMsg attribute, so LOCALE_MESSAGE gives null for
                        // this field.
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(2199177L) ;  
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    ////// <summary> Gets a class attribute</summary> <param name="attributeName">The attribute to get</param> <returns>The attribute value</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        // Mirrors the attributes on the class declaration. Any other kind gives null.
        switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                return new XmlManagedMsg.ProtoContract();  
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                return new XmlManagedMsg.ProtoClass(507713901L) ;  
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute() ;  
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateQueryResponse") { Namespace="", IsNullable=false } ;  
            }
        }
        return null;
    }
    
    /// <summary>
    /// All flags start false, so a new instance reports every field as unset.
    /// </summary>
    private bool responseFieldSpecified = false;
    
    private bool GUIDFieldSpecified = false;
    
    private bool queryIdFieldSpecified = false;
  
}
}
