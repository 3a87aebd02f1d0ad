/*
 * Holds five string fields on top of ProcessingInfoBase and exposes them to generic code through
 * numeric field ids as well as through properties; all five serialize as XML attributes. Every
 * property setter raises a private specified flag, which the isXSet properties and getFieldValue
 * report, so an unassigned field can be told apart from one assigned null. The id-based overrides
 * branch on the id's last decimal digit, then compare the exact id, and hand unmatched ids to the
 * base class. Adding a field means updating each of these tables with the same id.
 */
namespace AppMsg {

// JALROZO_Azure_UserIdentityDetails  
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass( (long) 507220623 )]
[System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Azure_UserIdentityDetails",
    Namespace="", IsNullable=false)]
public class JALROZO_Azure_UserIdentityDetails : ProcessingInfoBase {  
    /// <summary>
    /// Backing stores, changed only through the properties so each stays paired with its specified
    /// flag.
    /// </summary>
    private string clientIdField;
    private string nameField;
    private string principalIdField;
    private string locationField;
    private string idField;
    
    /// <summary>
    /// 2438726 is clientId's id in every table below; each ProtoMember literal here must match the
    /// ids used in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the value
    /// accessors.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( (uint) 2438726 )]
    public string clientId {
        
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            // Any assignment, null included, marks clientId as specified, and nothing shown here
            // clears the flag afterwards.
            this.clientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assigning to this property has no effect; it only reflects the flag raised by the clientId
    /// setter. The same pattern repeats for the four fields below.
    /// </summary>
    public bool isclientIdSet {
        get { return this.clientIdFieldSpecified;}
        set { } 
    }
    private bool clientIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( (uint) 3373707 )]
    public string name {
        
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get { return this.nameFieldSpecified;}
        set { } 
    }
    private bool nameFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( (uint) 2303465 )]
    public string principalId {
        
        get {
            return this.principalIdField;
        }
        set {
            this.principalIdField = value;
            this.principalIdFieldSpecified = true;
        }
    }
    public bool isprincipalIdSet {
        get { return this.principalIdFieldSpecified;}
        set { } 
    }
    private bool principalIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( (uint) 5218229 )]
    public string location {
        
        get {
            return this.locationField;
        }
        set {
            this.locationField = value;
            this.locationFieldSpecified = true;
        }
    }
    public bool islocationSet {
        get { return this.locationFieldSpecified;}
        set { } 
    }
    private bool locationFieldSpecified = false;
    
    /// <summary>
    /// This id ends in 5, like principalId's 2303465, so both share one branch in the id-based
    /// methods below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember( (uint) 3355 )]
    public string id {
        
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet {
        get { return this.idFieldSpecified;}
        set { } 
    }
    private bool idFieldSpecified = false;
    

    
    /// <summary>
    /// Class descriptor carrying the type name, namespace and the same number as the ProtoClass
    /// attribute.
    /// </summary>
    public override 
        XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef( "JALROZO_Azure_UserIdentityDetails", "AppMsg", 507220623 );
    }
    
    /// <summary>
    /// Copies the current value, possibly null, into fieldValue and returns whether it was ever
    /// set; ids not owned here go to the base.
    /// </summary>
    public override
        bool getFieldValue( int fieldId, ref object fieldValue ) {
        // The last decimal digit picks a branch: 2303465 and 3355 give 5, 2438726 gives 6, 3373707
        // gives 7 and 5218229 gives 9. Negative ids give negative remainders, match no case and
        // reach the base.
        int lowDigits = fieldId%10;
        switch (lowDigits) {
            case 5:
                // Two ids share digit 5, so this branch tests each in turn; if neither matches,
                // break leads to the base call.
                if (fieldId == 2303465) {
                    fieldValue = this.principalId;
                    return this.principalIdFieldSpecified;  
                }
                else if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;  
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;  
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;  
                }
                break;
            case 9:
                if (fieldId == 5218229) {
                    fieldValue = this.location;
                    return this.locationFieldSpecified;  
                }
                break;
        } 
        return base.getFieldValue( fieldId, ref fieldValue );
    }
            
    /// <summary>
    /// Assigns through the properties, so each write also raises the specified flag; a non-string
    /// value throws InvalidCastException at the cast, while null is accepted.
    /// </summary>
    public override
        void setFieldValue( int fieldId, object fieldValue ) { 
        int lowDigits = fieldId%10;
        switch (lowDigits) {
            case 5:
                // Same two-id check for digit 5 as in getFieldValue; the order of the two tests
                // does not matter because the ids differ.
                if (fieldId == 2303465) {
                    this.principalId = (string) fieldValue;
                    return;
                }
                else if (fieldId == 3355) {
                    this.id = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    this.clientId = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (string) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 5218229) {
                    this.location = (string) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue( fieldId, fieldValue ); 
    }
    
    /// <summary>
    /// No field here is a map; the empty switch matches nothing and every call reaches the base.
    /// </summary>
    public override
        void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
        int lowDigits = fieldId%10;
        switch (lowDigits) {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }
    /// <summary>
    /// No field here is a collection, so this and the next two methods return null for every id
    /// without asking the base class.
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
    /// Case-sensitive match on property names: for example, "id" gives 3355, while "Id" falls
    /// through to the base.
    /// </summary>
    public override
        int getNameToFieldId( string fieldName ) {
        switch (fieldName) {
            case "clientId":
                return 2438726;
            case "name":
                return 3373707;
            case "principalId":
                return 2303465;
            case "location":
                return 5218229;
            case "id":
                return 3355;
        }
        return base.getNameToFieldId( fieldName );
    }
    
    /// <summary>
    /// Returns a new descriptor per call naming the field, its String kind and its id, using the
    /// same digit-then-id dispatch as getFieldValue.
    /// </summary>
    public override
        XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
        int lowDigits = fieldId%10;
        switch (lowDigits) {
            case 5:
                if (fieldId == 2303465) { 
                    return new XmlManagedMsg.Fdef( "principalId", XmlManagedMsg.PrimitiveType.@String, 2303465, false, false ); 
                } 
                else if (fieldId == 3355) { 
                    return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.@String, 3355, false, false ); 
                }
                break;
            case 6:
                if (fieldId == 2438726) { 
                    return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.@String, 2438726, false, false ); 
                }
                break;
            case 7:
                if (fieldId == 3373707) { 
                    return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.@String, 3373707, false, false ); 
                }
                break;
            case 9:
                if (fieldId == 5218229) { 
                    return new XmlManagedMsg.Fdef( "location", XmlManagedMsg.PrimitiveType.@String, 5218229, false, false ); 
                }
                break;
        } 
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Appends the five fields after the base class's own list, in declaration order.
    /// </summary>
    public override 
        System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.@String, 2438726, false, false ) ); 
        fields.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.@String, 3373707, false, false ) ); 
        fields.Add( new XmlManagedMsg.Fdef( "principalId", XmlManagedMsg.PrimitiveType.@String, 2303465, false, false ) ); 
        fields.Add( new XmlManagedMsg.Fdef( "location", XmlManagedMsg.PrimitiveType.@String, 5218229, false, false ) ); 
        fields.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.@String, 3355, false, false ) ); 
        return fields;
    }
    
    /// <summary>
    /// Recreates the two attributes each property declares, XmlAttribute and ProtoMember. Any other
    /// kind requested for an owned id returns null without falling back to the base.
    /// </summary>
    public override
        System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
        int lowDigits = fieldId%10;
        switch (lowDigits) {
            case 5:
                if (fieldId == 2303465) { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( (uint) 2303465 );
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3355) { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( (uint) 3355 );
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726) { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( (uint) 2438726 );
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( (uint) 3373707 );
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 5218229) { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( (uint) 5218229 );
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind yields null, and the
    /// base class is not consulted.
    /// </summary>
    public override
        System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass( (long) 507220623 );
            case XmlManagedMsg.AttributeEnum._Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Azure_UserIdentityDetails") 
                    { Namespace="", IsNullable=false };
        }
        return null;
    }
}

}
