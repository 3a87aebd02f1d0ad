using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(515260400L)]
[System.Xml.Serialization.XmlRootAttribute("App_QueryOperationRequest", Namespace="", IsNullable=false)]
public class QueryOperationRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Request to run an operation on a saved query. Each field has a Specified flag that its
    /// setter raises and that getFieldValue reports.
    /// </summary>
    private CvEntitiesMsg.GenericEntity queryEntityField;
    
    private QueryOperation queryOpField;
    
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311738L)]
    [XmlManagedMsg.ProtoMember(10367691L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.GenericEntity queryEntity {
        get {
            return this.queryEntityField;
        }
        set {
            this.queryEntityField = value;
            // Any assignment, including null, marks queryEntity as set. Nothing here clears the
            // flag.
            this.queryEntityFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isqueryEntitySet {
        get {
            return this.queryEntityFieldSpecified;
        }
        // Writes are ignored, and the flag follows only the property setter.
        set {
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311739L)]
    [XmlManagedMsg.ProtoMember(790729L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public QueryOperation queryOp {
        get {
            return this.queryOpField;
        }
        set {
            this.queryOpField = value;
            // An enum cannot be null, so the flag is what separates an assigned default member
            // from a value never assigned.
            this.queryOpFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isqueryOpSet {
        get {
            return this.queryOpFieldSpecified;
        }
        set {
        }
    }
    
    ////// <summary> Gets the class defintion </summary> <returns>The class defintion</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        // This id must equal the ProtoClass id on the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("QueryOperationRequest", "AppMsg", 515260400) ; 
    }
    
    ////// <summary> Gets a field value </summary> <param name="fieldId">The field to get</param> <param name="fieldValue">OUT: The field value</param> <returns>True if the field is set, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
        // Both ids are grouped by last digit: 10367691 % 10 = 1 and 790729 % 10 = 9. The exact
        // compare is still needed inside each case. Unmatched ids, including negatives, go to the
        // base.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 10367691) {
                    // A null entity yields a new empty GenericEntity with false, so callers always
                    // get an object. This also happens after an explicit null assignment, while
                    // isqueryEntitySet is then true.
                    if (this.queryEntity == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    } else {
                        fieldValue = this.queryEntity;
                        return this.queryEntityFieldSpecified;
                    }
                }
                break;
            }
            case 9: {  
                if (fieldId == 790729) {
                    // The enum value is boxed as it stands. When unset it is the enum's default
                    // value, returned with false.
                    fieldValue = this.queryOp;
                    return this.queryOpFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref  fieldValue);
    }
    
    ////// <summary> Sets a field value </summary> <param name="fieldId">The field to set</param> <param name="fieldValue">The field value to set</param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) { 
        // A value of the wrong type throws InvalidCastException. A null for queryOp throws
        // NullReferenceException on unboxing.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 10367691) {
                    this.queryEntity = ((CvEntitiesMsg.GenericEntity)fieldValue);
                    return;
                }
                break;
            }
            case 9: {  
                if (fieldId == 790729) {
                    this.queryOp = ((AppMsg.QueryOperation)fieldValue);
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    ////// <summary> Adds an Entry in a Map structure</summary> <param name="fieldId">The field from which to add an entry</param> <param name="fieldKeyContent">The entry key to set (null indicates an incomplete key value)</param> <param name="fieldValueContent">The entry value to set</param>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { 
        // Neither field is a map, so the call always goes to the base.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                break;
            }
            case 9: {  
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    ////// <summary> Gets an element instance when the field is a repeated field, or null otherwise</summary> <param name="fieldId">The field</param> <returns>The element instance</returns>
    public override System.Object getElementInstance(int fieldId) { 
        // Neither field is repeated, and every id gives null without consulting the base.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                break;
            }
            case 9: {  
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
            case 9: {  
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
            case 9: {  
                break;
            }
        }
        return null;
    }
    
    ////// <summary> Gets the field number of a given json field name</summary> <param name="fieldName">the string of the json field name</param> <returns>the field number, or 0 if fieldname is not defined in this class</returns>
    public override int getNameToFieldId(string fieldName) { 
        // Case-sensitive match on the property names. Other names, including null, go to the base.
        switch ( fieldName ) {
            case "queryEntity": {
                return 10367691;
            }
            case "queryOp": {
                return 790729;
            }
        }
        return  base.getNameToFieldId(fieldName);
    }
    ////// <summary> Gets the definition of a field</summary> <param name="fieldId">The field id</param> <returns>The field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 10367691) {
                    return new XmlManagedMsg.Fdef("queryEntity",XmlManagedMsg.PrimitiveType.MESSAGE,10367691u,false,false) ;
                } 
                break;
            }
            case 9: {  
                // queryOp is the only ENUM field among these three messages. Its definition here
                // must stay identical to the one in getAllFields.
                if (fieldId == 790729) {
                    return new XmlManagedMsg.Fdef("queryOp",XmlManagedMsg.PrimitiveType.ENUM,790729u,false,true) ;
                } 
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    ////// <summary> Gets the definitions of all fields in a ProtoBuf serialization sequential order </summary> <returns>The field definition list</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // Base fields come first, then the XML-attribute field queryOp, then the element field
            // queryEntity, although queryEntity is declared first.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("queryOp", XmlManagedMsg.PrimitiveType.ENUM,790729u,false,true));
            res.Add(new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.MESSAGE,10367691u,false,false));
            return res;
    }
    
    ////// <summary> Gets a field attribute</summary> <param name="fieldId">The field to check</param> <param name="attributeName">The attribute to get</param> <returns>The attribute value</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
        // For a known id, only the attributes declared on that property are returned. Other kinds
        // give null rather than the base's answer.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 10367691) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;  
                        }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311738L} ;  
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(10367691L) ;  
                        }
                    }
                    return null;
                }
                break;
            }
            case 9: {  
                if (fieldId == 790729) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                        }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311739L} ;  
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(790729L) ;  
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
        // Mirrors the class-level attributes. Any other kind gives null.
        switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                return new XmlManagedMsg.ProtoContract();  
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                return new XmlManagedMsg.ProtoClass(515260400) ;  
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute() ;  
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("App_QueryOperationRequest") { Namespace="", IsNullable=false } ;  
            }
        }
        return null;
    }
    
    /// <summary>
    /// Both flags start false, so a new request reports both fields as unset.
    /// </summary>
    private bool queryEntityFieldSpecified = false;
    
    private bool queryOpFieldSpecified = false;
  
}
}
