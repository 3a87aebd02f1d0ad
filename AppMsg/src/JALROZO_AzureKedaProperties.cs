/*
 * Holds a credential entity and a host-name string on top of ProcessingInfoBase, and lets generic
 * code read, write and describe them by numeric field id as well as through the properties. Each
 * property setter also raises a private specified flag. The isXSet properties and getFieldValue
 * report that flag, so a field that was never assigned can be told apart from one that was. The
 * id-based overrides pick a branch by the id's last decimal digit, confirm the exact id, and pass
 * any id they do not own to the base class.
 */
namespace AppMsg {

// JALROZO_AzureKedaProperties  
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass( (long) 519343327 )]
[System.Xml.Serialization.XmlRootAttribute("App_JALROZO_AzureKedaProperties",
    Namespace="", IsNullable=false)]
public class JALROZO_AzureKedaProperties : ProcessingInfoBase {  
    /// <summary>
    /// Backing stores, changed only through the properties so each stays paired with its specified
    /// flag.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity azureFunctionAuthCredentialField;
    private string azureFunctionDefaultHostNameField;
    
    /// <summary>
    /// 8601478 is this field's id in every table below; the ProtoMember literal must match the ids
    /// in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the value accessors,
    /// or lookups by id stop finding the field.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Azure Function Authentication Credential")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute( messageId= 36319477L )]
    [XmlManagedMsg.ProtoMember( (uint) 8601478 )]
    public CvEntitiesMsg.CredentialEntity azureFunctionAuthCredential {
        
        get {
            return this.azureFunctionAuthCredentialField;
        }
        set {
            this.azureFunctionAuthCredentialField = value;
            // Any assignment, null included, raises the flag, and nothing shown here ever clears
            // it again.
            this.azureFunctionAuthCredentialFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments to this property are discarded, so it only reflects the flag raised by the
    /// azureFunctionAuthCredential setter.
    /// </summary>
    public bool isazureFunctionAuthCredentialSet {
        get { return this.azureFunctionAuthCredentialFieldSpecified;}
        set { } 
    }
    private bool azureFunctionAuthCredentialFieldSpecified = false;
    
    [XmlManagedMsg.TextAttribute(text="Azure Function Default HostName")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId= 36319476L )]
    [XmlManagedMsg.ProtoMember( (uint) 6461229 )]
    public string azureFunctionDefaultHostName {
        
        get {
            return this.azureFunctionDefaultHostNameField;
        }
        set {
            this.azureFunctionDefaultHostNameField = value;
            // Same rule as the credential setter: even a null host name marks the field as
            // specified.
            this.azureFunctionDefaultHostNameFieldSpecified = true;
        }
    }
    public bool isazureFunctionDefaultHostNameSet {
        get { return this.azureFunctionDefaultHostNameFieldSpecified;}
        set { } 
    }
    private bool azureFunctionDefaultHostNameFieldSpecified = false;
    

    
    /// <summary>
    /// Class descriptor with the type name, namespace and the same number given to the ProtoClass
    /// attribute on the type.
    /// </summary>
    public override 
        XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef( "JALROZO_AzureKedaProperties", "AppMsg", 519343327 );
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as set; ids
    /// this class does not own are answered by the base implementation.
    /// </summary>
    public override
        bool getFieldValue( int fieldId, ref object fieldValue ) {
        // First filter before the exact comparison: 8601478 % 10 is 8 and 6461229 % 10 is 9. A
        // negative id yields a negative remainder, matches no case and goes to the base.
        int lowDigits = fieldId%10;
        switch (lowDigits) {
            case 8:
                if (fieldId == 8601478) {
                    // A null credential gives false even if the setter stored null and raised the
                    // flag, and fieldValue receives a newly built empty entity rather than null.
                    if ((object) this.azureFunctionAuthCredential == null ) { 
                        fieldValue = new CvEntitiesMsg.CredentialEntity(); 
                        return false; 
                    }
                    fieldValue = this.azureFunctionAuthCredential;  
                    return this.azureFunctionAuthCredentialFieldSpecified;  
                }
                break;
            case 9:
                if (fieldId == 6461229) {
                    // The host name is handed back as stored, possibly null, together with its
                    // flag.
                    fieldValue = this.azureFunctionDefaultHostName;
                    return this.azureFunctionDefaultHostNameFieldSpecified;  
                }
                break;
        } 
        return base.getFieldValue( fieldId, ref fieldValue );
    }
            
    /// <summary>
    /// Assigns through the public properties, so a write here also raises the specified flag; a
    /// value of the wrong type throws InvalidCastException at the cast, while null is accepted.
    /// </summary>
    public override
        void setFieldValue( int fieldId, object fieldValue ) { 
        int lowDigits = fieldId%10;
        switch (lowDigits) {
            case 8:
                if (fieldId == 8601478) {
                    this.azureFunctionAuthCredential = (CvEntitiesMsg.CredentialEntity) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 6461229) {
                    this.azureFunctionDefaultHostName = (string) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue( fieldId, fieldValue ); 
    }
    
    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call goes to
    /// the base.
    /// </summary>
    public override
        void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
        int lowDigits = fieldId%10;
        switch (lowDigits) {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }
    /// <summary>
    /// Neither field is a collection; this and the two methods below return null for every id
    /// without consulting the base class.
    /// </summary>
    public override
        object getElementInstance( int fieldId ) {
        int lowDigits = fieldId%10;
        switch (lowDigits) {
        }
        return null;
    }
    
    public override
        object getMapKeyInstance( int fieldId ) {
        int lowDigits = fieldId%10;
        switch (lowDigits) {
        }
        return null;
    }
    
    public override 
        object getMapValueInstance( int fieldId ) {
        int lowDigits = fieldId%10;
        switch (lowDigits) {
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match on the property name; any other name is resolved by the base
    /// class.
    /// </summary>
    public override
        int getNameToFieldId( string fieldName ) {
        switch (fieldName) {
            case "azureFunctionAuthCredential":
                return 8601478;
            case "azureFunctionDefaultHostName":
                return 6461229;
        }
        return base.getNameToFieldId( fieldName );
    }
    
    /// <summary>
    /// Builds a fresh descriptor on each call with the field's name, primitive kind and id.
    /// </summary>
    public override
        XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
        int lowDigits = fieldId%10;
        switch (lowDigits) {
            case 8:
                if (fieldId == 8601478) { 
                    return new XmlManagedMsg.Fdef( "azureFunctionAuthCredential", XmlManagedMsg.PrimitiveType.@Class, 8601478, false, false ); 
                }
                break;
            case 9:
                if (fieldId == 6461229) { 
                    return new XmlManagedMsg.Fdef( "azureFunctionDefaultHostName", XmlManagedMsg.PrimitiveType.@String, 6461229, false, false ); 
                }
                break;
        } 
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's two fields, host name first and
    /// credential second, which is not their declaration order.
    /// </summary>
    public override 
        System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add( new XmlManagedMsg.Fdef( "azureFunctionDefaultHostName", XmlManagedMsg.PrimitiveType.@String, 6461229, false, false ) ); 
        fields.Add( new XmlManagedMsg.Fdef( "azureFunctionAuthCredential", XmlManagedMsg.PrimitiveType.@Class, 8601478, false, false ) ); 
        return fields;
    }
    
    /// <summary>
    /// Recreates on demand the attributes declared on the matching property: XmlElement for the
    /// credential, XmlAttribute for the host name. For an owned id, a kind the property lacks
    /// returns null instead of falling back to the base.
    /// </summary>
    public override
        System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
        int lowDigits = fieldId%10;
        switch (lowDigits) {
            case 8:
                if (fieldId == 8601478) { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() { text="Azure Function Authentication Credential" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319477L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( (uint) 8601478 );
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 6461229) { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() { text="Azure Function Default HostName" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319476L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( (uint) 6461229 );
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Recreates the four attributes declared on the class itself; any other kind returns null
    /// without asking the base class.
    /// </summary>
    public override
        System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass( (long) 519343327 );
            case XmlManagedMsg.AttributeEnum._Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_JALROZO_AzureKedaProperties") 
                    { Namespace="", IsNullable=false };
        }
        return null;
    }
}

}
