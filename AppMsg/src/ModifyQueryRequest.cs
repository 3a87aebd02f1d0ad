/*
 * Carries a request to modify a stored query: a new query name, the query detail, script
 * information and global configuration info, each with a flag that records whether it was ever
 * assigned. Besides typed properties, the class exposes the same fields by numeric id through
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId. That lets a
 * serializer or mapper walk the message without reflection. Each id-based method picks a branch by
 * the id's last decimal digit, then checks the exact id, and hands any id it does not own to
 * ProcessingInfoBase. The property setters and the id-based setter share the same specified flags,
 * so assigning through either path marks the field as set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(519160481L)]
[System.Xml.Serialization.XmlRootAttribute("App_ModifyQueryRequest", Namespace="", IsNullable=false)]
public class ModifyQueryRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for modifiedQueryName; read directly by the id-based getter alongside its
    /// specified flag.
    /// </summary>
    private string modifiedQueryNameField;
    
    /// <summary>
    /// Backing store for queryDetail; null here makes getFieldValue report the field as unset
    /// regardless of its flag.
    /// </summary>
    private QueryDetail queryDetailField;
    
    /// <summary>
    /// Backing store for scriptInformation, handled like queryDetail when null.
    /// </summary>
    private CvEntitiesMsg.SaveAsScript scriptInformationField;
    
    /// <summary>
    /// Backing store for globalConfigInfo, handled like queryDetail when null.
    /// </summary>
    private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
    
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311734L)]
    [XmlManagedMsg.ProtoMember(16290474L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string modifiedQueryName {
        get {
            return this.modifiedQueryNameField;
        }
        set {
            this.modifiedQueryNameField = value;
            // Any assignment marks the field as set, including assigning null, so the flag records
            // that a write happened rather than that a value is present.
            this.modifiedQueryNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ismodifiedQueryNameSet {
        get {
            return this.modifiedQueryNameFieldSpecified;
        }
        // Writes to this property are ignored; the flag changes only through the modifiedQueryName
        // setter or setFieldValue.
        set {
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311732L)]
    [XmlManagedMsg.ProtoMember(6973241L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QueryDetail queryDetail {
        get {
            return this.queryDetailField;
        }
        set {
            this.queryDetailField = value;
            // Marks the field as set even when value is null; getFieldValue still reports false
            // for a null queryDetail.
            this.queryDetailFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isqueryDetailSet {
        get {
            return this.queryDetailFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311733L)]
    [XmlManagedMsg.ProtoMember(16150369L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.SaveAsScript scriptInformation {
        get {
            return this.scriptInformationField;
        }
        set {
            this.scriptInformationField = value;
            // Same rule as the other setters: the flag stays true once any value, including null,
            // has been assigned.
            this.scriptInformationFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isscriptInformationSet {
        get {
            return this.scriptInformationFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoMember(12311315L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            // globalConfigInfo has no locale message attribute, unlike the other three fields,
            // which getFieldAttribute mirrors.
            this.globalConfigInfoFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isglobalConfigInfoSet {
        get {
            return this.globalConfigInfoFieldSpecified;
        }
        set {
        }
    }
    
    ////// <summary> Gets the class defintion </summary> <returns>The class defintion</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ModifyQueryRequest", "AppMsg", 519160481) ; 
    }
    
    ////// <summary> Gets a field value </summary> <param name="fieldId">The field to get</param> <param name="fieldValue">OUT: The field value</param> <returns>True if the field is set, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
        // The last decimal digit narrows the lookup before the exact id is compared: 6973241 % 10
        // = 1, 16290474 % 10 = 4, 12311315 % 10 = 5 and 16150369 % 10 = 9. An id such as 11 also
        // lands in case 1 but fails the equality check and reaches the base call. A negative id
        // gives a negative remainder in C#, matches no case and also goes to the base.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 6973241) {
                    if (this.queryDetail == null) {
                        // A null queryDetail yields a new empty QueryDetail and false, so callers
                        // always receive an object but learn that nothing was set; the new
                        // instance is not stored on this message.
                        fieldValue = new AppMsg.QueryDetail();
                        return false;
                    } else {
                        fieldValue = this.queryDetail;
                        return this.queryDetailFieldSpecified;
                    }
                }
                break;
            }
            case 4: {  
                if (fieldId == 16290474) {
                    // Unlike the message-typed fields, a null name is returned as null, and the
                    // result is whatever the specified flag says.
                    fieldValue = this.modifiedQueryName;
                    return this.modifiedQueryNameFieldSpecified;
                }
                break;
            }
            case 5: {  
                if (fieldId == 12311315) {
                    if (this.globalConfigInfo == null) {
                        fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                        return false;
                    } else {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                }
                break;
            }
            case 9: {  
                if (fieldId == 16150369) {
                    if (this.scriptInformation == null) {
                        fieldValue = new CvEntitiesMsg.SaveAsScript();
                        return false;
                    } else {
                        fieldValue = this.scriptInformation;
                        return this.scriptInformationFieldSpecified;
                    }
                }
                break;
            }
        }
        // Ids not owned by this class, or colliding only on the last digit, are resolved by
        // ProcessingInfoBase, which holds the inherited fields.
        return base.getFieldValue(fieldId, ref  fieldValue);
    }
    
    ////// <summary> Sets a field value </summary> <param name="fieldId">The field to set</param> <param name="fieldValue">The field value to set</param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) { 
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 6973241) {
                    // Goes through the property setter so the specified flag is set; a value of
                    // the wrong runtime type throws InvalidCastException, while null passes the
                    // cast and is stored.
                    this.queryDetail = ((AppMsg.QueryDetail)fieldValue);
                    return;
                }
                break;
            }
            case 4: {  
                if (fieldId == 16290474) {
                    // A null string is stored and still marks modifiedQueryName as set.
                    this.modifiedQueryName = ((string)fieldValue);
                    return;
                }
                break;
            }
            case 5: {  
                if (fieldId == 12311315) {
                    this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)fieldValue);
                    return;
                }
                break;
            }
            case 9: {  
                if (fieldId == 16150369) {
                    this.scriptInformation = ((CvEntitiesMsg.SaveAsScript)fieldValue);
                    return;
                }
                break;
            }
        }
        // Unmatched ids are passed on so inherited fields can be set by id as well.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    ////// <summary> Adds an Entry in a Map structure</summary> <param name="fieldId">The field from which to add an entry</param> <param name="fieldKeyContent">The entry key to set (null indicates an incomplete key value)</param> <param name="fieldValueContent">The entry value to set</param>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { 
        // None of this class's four fields is a map, so every case only breaks and the entry is
        // always forwarded to the base.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                break;
            }
            case 4: {  
                break;
            }
            case 5: {  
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
        // No field here is repeated, so each case breaks and the method returns null for every id,
        // including inherited ones, since the base is not consulted.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                break;
            }
            case 4: {  
                break;
            }
            case 5: {  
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
        // Returns null for every id; no map key type exists among these fields and the base is not
        // asked.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                break;
            }
            case 4: {  
                break;
            }
            case 5: {  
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
        // Returns null for every id for the same reason as getMapKeyInstance.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                break;
            }
            case 4: {  
                break;
            }
            case 5: {  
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
        // Maps each property name to the same id used by ProtoMember and the id-based methods;
        // matching is exact and case-sensitive under a string switch.
        switch ( fieldName ) {
            case "modifiedQueryName": {
                return 16290474;
            }
            case "queryDetail": {
                return 6973241;
            }
            case "scriptInformation": {
                return 16150369;
            }
            case "globalConfigInfo": {
                return 12311315;
            }
        }
        // Names not listed here are resolved by the base, which the base summary says yields 0 for
        // an unknown name.
        return  base.getNameToFieldId(fieldName);
    }
    ////// <summary> Gets the definition of a field</summary> <param name="fieldId">The field id</param> <returns>The field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        // Builds a new Fdef on each call with the field's name, type and id; the two trailing
        // false flags are the same for all four fields here.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 6973241) {
                    // queryDetail is typed MESSAGE because it holds a nested QueryDetail object
                    // rather than a primitive.
                    return new XmlManagedMsg.Fdef("queryDetail",XmlManagedMsg.PrimitiveType.MESSAGE,6973241u,false,false) ;
                } 
                break;
            }
            case 4: {  
                if (fieldId == 16290474) {
                    return new XmlManagedMsg.Fdef("modifiedQueryName",XmlManagedMsg.PrimitiveType.STRING,16290474u,false,false) ;
                } 
                break;
            }
            case 5: {  
                if (fieldId == 12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.MESSAGE,12311315u,false,false) ;
                } 
                break;
            }
            case 9: {  
                if (fieldId == 16150369) {
                    return new XmlManagedMsg.Fdef("scriptInformation",XmlManagedMsg.PrimitiveType.MESSAGE,16150369u,false,false) ;
                } 
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    ////// <summary> Gets the definitions of all fields in a ProtoBuf serialization sequential order </summary> <returns>The field definition list</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // Starts from the base list so inherited fields come first, then appends these four in
            // declaration order, which differs from ascending id order (for example 16290474
            // precedes 6973241).
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("modifiedQueryName", XmlManagedMsg.PrimitiveType.STRING,16290474u,false,false));
            res.Add(new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.MESSAGE,6973241u,false,false));
            res.Add(new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.MESSAGE,16150369u,false,false));
            res.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE,12311315u,false,false));
            return res;
    }
    
    ////// <summary> Gets a field attribute</summary> <param name="fieldId">The field to check</param> <param name="attributeName">The attribute to get</param> <returns>The attribute value</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
        // Returns a fresh attribute that matches the attribute declared on the property, using the
        // same last-digit dispatch as getFieldValue.
        int testid = fieldId % 10;
        switch (testid ) { 
            case 1: {  
                if (fieldId == 6973241) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                            // queryDetail is an XML element, so XML_ELEMENT is answered here and
                            // XML_ATTRIBUTE falls through to null.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;  
                        }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311732L} ;  
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(6973241L) ;  
                        }
                    }
                    // A known field asked for an attribute it does not carry returns null directly
                    // and does not consult the base.
                    return null;
                }
                break;
            }
            case 4: {  
                if (fieldId == 16290474) {
                    switch ( attributeName ) {
                        // modifiedQueryName is serialized as an XML attribute, so this field
                        // answers XML_ATTRIBUTE instead of XML_ELEMENT.
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                        }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311734L} ;  
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(16290474L) ;  
                        }
                    }
                    return null;
                }
                break;
            }
            case 5: {  
                if (fieldId == 12311315) {
                    // Only XML_ELEMENT and PROTO_MEMBER are answered; LOCALE_MESSAGE returns null
                    // because this field declares no locale message.
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;  
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(12311315L) ;  
                        }
                    }
                    return null;
                }
                break;
            }
            case 9: {  
                if (fieldId == 16150369) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;  
                        }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE: {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311733L} ;  
                        }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                            return new XmlManagedMsg.ProtoMember(16150369L) ;  
                        }
                    }
                    return null;
                }
                break;
            }
        }
        // Ids outside this class go to the base so inherited field attributes remain reachable.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    ////// <summary> Gets a class attribute</summary> <param name="attributeName">The attribute to get</param> <returns>The attribute value</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        // Mirrors the four attributes on the class declaration, building a new instance each call;
        // the XML root keeps an empty namespace and disallows nil.
        switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                return new XmlManagedMsg.ProtoContract();  
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                return new XmlManagedMsg.ProtoClass(519160481) ;  
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute() ;  
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("App_ModifyQueryRequest") { Namespace="", IsNullable=false } ;  
            }
        }
        // Any other attribute kind returns null here without asking the base class.
        return null;
    }
    
    /// <summary>
    /// Each flag starts false, so a fresh instance reports every field as unset until a setter or
    /// setFieldValue writes it.
    /// </summary>
    private bool modifiedQueryNameFieldSpecified = false;
    
    private bool queryDetailFieldSpecified = false;
    
    private bool scriptInformationFieldSpecified = false;
    
    private bool globalConfigInfoFieldSpecified = false;
  
}
}
