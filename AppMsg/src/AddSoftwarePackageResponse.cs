/*
 * Defines a response message carrying a job id, a task id, a list of client entities and two
 * generic entity responses, readable both through XML serialization attributes and through a
 * numeric-id reflection interface. Each data property records in a private flag that it has been
 * assigned, and the isXSet properties expose those flags. The override methods map numeric field
 * ids to properties by first switching on the id's last decimal digit and then comparing the full
 * id. Ids this class does not declare mostly go to ProcessingInfoBase. Field ids, names and
 * attributes are repeated across several methods, so a change to one field must be made in each.
 */
using XmlManagedMsg;

namespace AppMsg {

/// <summary>
/// The ProtoClass number 519491647 also appears in getClassDef and getClassAttribute; all three
/// must agree.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519491647)]
[System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageResponse", Namespace="", IsNullable=false)]
public class AddSoftwarePackageResponse : ProcessingInfoBase {
    
    private long jobIdField;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out a fresh empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
    
    private GenericEntityResponse responseField;
    
    private GenericEntityResponse agentCreationResponseField;
    
    private long taskIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            // Any assignment, even of zero, marks jobId as set, and nothing in this class clears
            // the flag, so an unset id and 0 can only be told apart through isjobIdSet.
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    public bool isjobIdSet {
        get {
            return jobIdFieldSpecified;
        }
        // Writes are ignored, so the flag changes only through the jobId setter.
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(4949512)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
        get {
            return this.clientsField;
        }
        set {
            this.clientsField = value;
            // Assigning null still sets the flag, yet getFieldValue reports a null list as unset.
            this.clientsFieldSpecified = true;
        }
    }
    
    public bool isclientsSet {
        get {
            return clientsFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11998273)]
    public GenericEntityResponse response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    
    public bool isresponseSet {
        get {
            return responseFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1602917)]
    public GenericEntityResponse agentCreationResponse {
        get {
            return this.agentCreationResponseField;
        }
        set {
            this.agentCreationResponseField = value;
            this.agentCreationResponseFieldSpecified = true;
        }
    }
    
    public bool isagentCreationResponseSet {
        get {
            return agentCreationResponseFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8319360)]
    public long taskId {
        get {
            return this.taskIdField;
        }
        set {
            this.taskIdField = value;
            this.taskIdFieldSpecified = true;
        }
    }
    
    public bool istaskIdSet {
        get {
            return taskIdFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef() 
    { 
        return new Cdef("AddSoftwarePackageResponse", "AppMsg", 519491647);
    }

    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
        // Dispatch uses the last decimal digit: 8319360 % 10 = 0, while 633272 and 4949512 both
        // give 2 and are told apart by the full comparison. Ids matching no case fall through to
        // the base class.
        switch (fieldId%10)
        {
            case 0 :
                if (fieldId == 8319360) { fieldValue = taskId; return taskIdFieldSpecified; }
                break;
            case 2 :
                if (fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified; }
                // For a null list the caller gets a new empty list and false, never null; the new
                // list is not stored back into clients.
                if (fieldId == 4949512) { if (clients == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false; } else { fieldValue = clients; return clientsFieldSpecified; } }
                break;
            case 3 :
                // A null response yields a new GenericEntityResponse and false, regardless of the
                // specified flag; the instance is not kept.
                if (fieldId == 11998273) { if (response == null) { fieldValue = new GenericEntityResponse(); return false; } else { fieldValue = response; return responseFieldSpecified; } }
                break;
            case 7 :
                if (fieldId == 1602917) { if (agentCreationResponse == null) { fieldValue = new GenericEntityResponse(); return false; } else { fieldValue = agentCreationResponse; return agentCreationResponseFieldSpecified; } }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue( int fieldId, object fieldValue )
    {
        switch (fieldId%10)
        {
            case 0 :
                // fieldValue must be a boxed long; unboxing any other type, even an int, throws
                // InvalidCastException. Going through the property also sets the specified flag.
                if (fieldId == 8319360) { taskId = (long)fieldValue; return; }
                break;
            case 2 :
                if (fieldId == 633272) { jobId = (long)fieldValue; return; }
                // The list reference is stored as given, not copied, and null is accepted and
                // still marks the field as set.
                if (fieldId == 4949512) { clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue; return; }
                break;
            case 3 :
                if (fieldId == 11998273) { response = (GenericEntityResponse)fieldValue; return; }
                break;
            case 7 :
                if (fieldId == 1602917) { agentCreationResponse = (GenericEntityResponse)fieldValue; return; }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        // The switch has no cases, so every id is forwarded to the base class.
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance( int fieldId )
    {
        switch (fieldId%10)
        {
            case 2 :
                // clients is the only list field, so this is the only id that yields an element
                // instance; every other id returns null without consulting the base class.
                if (fieldId == 4949512) { return new CvEntitiesMsg.ClientEntity(); }
                break;
        }
        return null;
    }

    public override System.Object getMapKeyInstance( int fieldId )
    {
        // The switch has no cases and the base is not consulted, so this always returns null.
        switch (fieldId%10)
        {
        }
        return null;
    }

    public override System.Object getMapValueInstance( int fieldId )
    {
        // Like getMapKeyInstance, this always returns null and does not consult the base class.
        switch (fieldId%10)
        {
        }
        return null;
    }

    public override int getNameToFieldId( string fieldName )
    {
        // Names are matched case-sensitively against the property names; unknown names are
        // forwarded to the base class.
        switch (fieldName)
        {
            case "jobId" : return 633272;
            case "clients" : return 4949512;
            case "response" : return 11998273;
            case "agentCreationResponse" : return 1602917;
            case "taskId" : return 8319360;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef( int fieldId )
    {
        switch (fieldId%10)
        {
            case 0 :
                // Only clients passes true as the fourth argument, matching its being the one
                // List-typed field.
                if (fieldId == 8319360) { return new Fdef("taskId", PrimitiveType.LONG, 8319360, false, false); }
                break;
            case 2 :
                if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.UINT, 633272, false, false); }
                if (fieldId == 4949512) { return new Fdef("clients", PrimitiveType.MESSAGE, 4949512, true, false); }
                break;
            case 3 :
                if (fieldId == 11998273) { return new Fdef("response", PrimitiveType.MESSAGE, 11998273, false, false); }
                break;
            case 7 :
                if (fieldId == 1602917) { return new Fdef("agentCreationResponse", PrimitiveType.MESSAGE, 1602917, false, false); }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields( )
    {
        // Starts from the base class's list and appends this class's fields, so inherited fields
        // come first; the order here (jobId, taskId, clients, response, agentCreationResponse)
        // differs from declaration order.
        System.Collections.Generic.List<Fdef> l = base.getAllFields(); 
        l.Add(new Fdef("jobId", PrimitiveType.UINT, 633272, false, false));
        l.Add(new Fdef("taskId", PrimitiveType.LONG, 8319360, false, false));
        l.Add(new Fdef("clients", PrimitiveType.MESSAGE, 4949512, true, false));
        l.Add(new Fdef("response", PrimitiveType.MESSAGE, 11998273, false, false));
        l.Add(new Fdef("agentCreationResponse", PrimitiveType.MESSAGE, 1602917, false, false));
        return l;
    }

    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0 :
                if (fieldId == 8319360)
                {
                    // Only XmlAttribute and ProtoMember are reported for taskId; any other kind
                    // returns null instead of falling back to the base.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(8319360);
                    }
                    return null;
                }
                break;
            case 2 :
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember : return new ProtoMember(633272);
                    }
                    return null;
                }
                else if (fieldId == 4949512)
                {
                    switch (attributeName)
                    {
                        // The element name "clients" is given explicitly, matching the XmlElement
                        // attribute on the property.
                        case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute : return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.ProtoMember : return new ProtoMember(4949512);
                    }
                    return null;
                }
                break;
            case 3 :
                if (fieldId == 11998273)
                {
                    switch (attributeName)
                    {
                        // Unlike clients, no element name is passed, mirroring the unnamed
                        // XmlElement attribute on the response property.
                        case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember : return new ProtoMember(11998273);
                    }
                    return null;
                }
                break;
            case 7 :
                if (fieldId == 1602917)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember : return new ProtoMember(1602917);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute( AttributeEnum attributeName )
    {
        // Kinds other than these four return null; the base class is not consulted.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(519491647);
            case AttributeEnum.Serializable : return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageResponse") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// Each flag starts false and is set only by its property's setter; getFieldValue returns it to
    /// tell callers whether the field was assigned.
    /// </summary>
    private bool jobIdFieldSpecified = false;
    private bool clientsFieldSpecified = false;
    private bool responseFieldSpecified = false;
    private bool agentCreationResponseFieldSpecified = false;
    private bool taskIdFieldSpecified = false;
}

}
