/*
 * Holds one database cluster member as a serializable message: a node instance, its role, separate
 * property blocks for Sybase, MySQL and PostgreSQL, a physical client, a credential and two
 * integer priorities. Each value sits in a private field paired with a flag that its setter turns
 * on, so readers can tell an assigned value from a default. The overrides give the message layer
 * tag-based access: getNameToFieldId maps a name to a tag, getFieldDef and getAllFields describe
 * tags, and getFieldValue and setFieldValue read and write through the typed properties. Tags not
 * handled here fall through to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;


namespace AppMsg
{
/// <summary>
/// The root name App_DBClusterNode and the class tag 519482302 are repeated as literals in
/// getClassAttribute and getClassDef, so a change here must be copied to both.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_DBClusterNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(519482302)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
public class DBClusterNode : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field has a matching ...FieldSpecified flag declared at the end of the class;
    /// go through the properties so the flag stays in step with the value.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity nodeField;

    private RepClusterNodeRole roleField;

    private SybaseInstance sybasePropsField;

    private MySQLInstance mysqlPropsField;

    private CvEntitiesMsg.ClientEntity physicalClientField;

    /// <summary>
    /// priority and clusterPriority start at 0, so a read of 0 alone cannot show whether the value
    /// was ever assigned; the is...Set property answers that.
    /// </summary>
    private int priorityField;

    private PostGreSQLInstance postgresPropsField;

    private CvEntitiesMsg.CredentialEntity credentialEntityField;

    private int clusterPriorityField;

    /// <summary>
    /// Written as an unqualified child element under tag 3386882. The setter marks the field
    /// specified even when given null, and nothing in this class turns the flag back to false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3386882)]
    
    public CvEntitiesMsg.InstanceEntity node {
        get {
            return this.nodeField;
        }
        set {
            this.nodeField = value;
            this.nodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether node was assigned through its setter. Assigning to this property does
    /// nothing, so only the node setter can turn the flag on.
    /// </summary>
    public bool isnodeSet {
        get { return nodeFieldSpecified; }
        set { ; }
    }
    
    /// <summary>
    /// Serialized as an XML attribute rather than an element, under tag 3506294; getFieldDef lists
    /// it as the only ENUM field of this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3506294)]
    
    public RepClusterNodeRole role {
        get {
            return this.roleField;
        }
        set {
            this.roleField = value;
            this.roleFieldSpecified = true;
        }
    }
    
    public bool isroleSet {
        get { return roleFieldSpecified; }
        set { ; }
    }
    
    /// <summary>
    /// Nothing in this class stops sybaseProps, mysqlProps and postgresProps from all being set at
    /// once; each keeps its own flag and its own tag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5910905)]
    
    public SybaseInstance sybaseProps {
        get {
            return this.sybasePropsField;
        }
        set {
            this.sybasePropsField = value;
            this.sybasePropsFieldSpecified = true;
        }
    }
    
    public bool issybasePropsSet {
        get { return sybasePropsFieldSpecified; }
        set { ; }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5058030)]
    
    public MySQLInstance mysqlProps {
        get {
            return this.mysqlPropsField;
        }
        set {
            this.mysqlPropsField = value;
            this.mysqlPropsFieldSpecified = true;
        }
    }
    
    public bool ismysqlPropsSet {
        get { return mysqlPropsFieldSpecified; }
        set { ; }
    }
    
    /// <summary>
    /// Unqualified child element under tag 7832450, the same bucket (last digit 0) as
    /// clusterPriority and mysqlProps in the dispatch methods.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7832450)]
    
    public CvEntitiesMsg.ClientEntity physicalClient {
        get {
            return this.physicalClientField;
        }
        set {
            this.physicalClientField = value;
            this.physicalClientFieldSpecified = true;
        }
    }
    
    public bool isphysicalClientSet {
        get { return physicalClientFieldSpecified; }
        set { ; }
    }
    
    /// <summary>
    /// XML attribute under tag 8944036; it is kept apart from clusterPriority, which has its own
    /// tag and flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8944036)]
    
    public int priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
    }
    
    public bool isprioritySet {
        get { return priorityFieldSpecified; }
        set { ; }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14371191)]
    
    public PostGreSQLInstance postgresProps {
        get {
            return this.postgresPropsField;
        }
        set {
            this.postgresPropsField = value;
            this.postgresPropsFieldSpecified = true;
        }
    }
    
    public bool ispostgresPropsSet {
        get { return postgresPropsFieldSpecified; }
        set { ; }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16177946)]
    
    public CvEntitiesMsg.CredentialEntity credentialEntity {
        get {
            return this.credentialEntityField;
        }
        set {
            this.credentialEntityField = value;
            this.credentialEntityFieldSpecified = true;
        }
    }
    
    public bool iscredentialEntitySet {
        get { return credentialEntityFieldSpecified; }
        set { ; }
    }
    
    /// <summary>
    /// XML attribute under tag 9524670; before any assignment the getter returns 0 and
    /// isclusterPrioritySet is false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9524670)]
    
    public int clusterPriority {
        get {
            return this.clusterPriorityField;
        }
        set {
            this.clusterPriorityField = value;
            this.clusterPriorityFieldSpecified = true;
        }
    }
    
    public bool isclusterPrioritySet {
        get { return clusterPriorityFieldSpecified; }
        set { ; }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and the class tag
    /// 519482302, which must equal the ProtoClass value above.
    /// </summary>
    public override  Cdef getClassDef()
    {
        Cdef p1 = new Cdef("DBClusterNode", "AppMsg", 519482302);
        return(p1);
    }

    /// <summary>
    ///  returns the value of field by tag.
    ///  default value returned in out provides default class instance for field which has no value set.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch is on the last decimal digit of the tag, then on the exact tag. For example
        // 16177946 % 10 is 6, so it lands in case 6, misses 8944036 and matches credentialEntity.
        // A negative tag gives a negative remainder in C#, reaches default and goes to the base
        // class.
        switch((fieldId % 10))
        {
            case 0:
                if (fieldId == 7832450)
                {
                    // For message fields a null value yields a fresh default instance in
                    // fieldValue and a false return, even if the setter was called with null and
                    // the flag is true; callers get no null from this method for these tags.
                    if( physicalClient ==  null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity(); 
                        return false; 
                    }
 
                    fieldValue= physicalClient;
                    return physicalClientFieldSpecified;
                }
                if (fieldId == 9524670)
                {
                    // Value fields are boxed as they stand; before any assignment that is 0 with a
                    // false return.
                    fieldValue= clusterPriority;
                    return clusterPriorityFieldSpecified;
                }
                if (fieldId == 5058030)
                {
                    if( mysqlProps ==  null)
                    {
                        fieldValue = new MySQLInstance(); 
                        return false; 
                    }
 
                    fieldValue= mysqlProps;
                    return mysqlPropsFieldSpecified;
                }
                // An id whose last digit matches a bucket but whose full value does not, such as
                // 10, leaves the switch and is handled by the base class.
                break;
 
            case 1:
                // 14371191 % 10 is 1; it is the only tag of this class in this bucket.
                if (fieldId == 14371191)
                {
                    if( postgresProps ==  null)
                    {
                        fieldValue = new PostGreSQLInstance(); 
                        return false; 
                    }
 
                    fieldValue= postgresProps;
                    return postgresPropsFieldSpecified;
                }
                break;
 
            case 2:
                if (fieldId == 3386882)
                {
                    if( node ==  null)
                    {
                        fieldValue = new CvEntitiesMsg.InstanceEntity(); 
                        return false; 
                    }
 
                    fieldValue= node;
                    return nodeFieldSpecified;
                }
                break;
 
            case 4:
                if (fieldId == 3506294)
                {
                    // role is an enum, so like the int fields it is boxed and returned with no
                    // null check.
                    fieldValue= role;
                    return roleFieldSpecified;
                }
                break;
 
            case 5:
                if (fieldId == 5910905)
                {
                    if( sybaseProps ==  null)
                    {
                        fieldValue = new SybaseInstance(); 
                        return false; 
                    }
 
                    fieldValue= sybaseProps;
                    return sybasePropsFieldSpecified;
                }
                break;
 
            // Bucket 6 holds two tags, 8944036 and 16177946, checked in turn.
            case 6:
                if (fieldId == 8944036)
                {
                    fieldValue= priority;
                    return priorityFieldSpecified;
                }
                if (fieldId == 16177946)
                {
                    if( credentialEntity ==  null)
                    {
                        fieldValue = new CvEntitiesMsg.CredentialEntity(); 
                        return false; 
                    }
 
                    fieldValue= credentialEntity;
                    return credentialEntityFieldSpecified;
                }
                break;
 
            default:
                break;
        }
        // Only tags not matched above reach the base class.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    ///  sets the value of field by tag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue and writes through the properties, so
        // each assignment also sets the matching flag. The casts are unchecked: a boxed value of
        // another type throws InvalidCastException, null for priority, clusterPriority or role
        // throws NullReferenceException on unboxing, and null for a message field is stored and
        // marks it specified.
        switch((fieldId % 10))
        {
            case 0:
                if (fieldId == 7832450)
                {
                    physicalClient=(CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 9524670)
                {
                    clusterPriority=(int)fieldValue;
                    return;
                }
                if (fieldId == 5058030)
                {
                    mysqlProps=(MySQLInstance)fieldValue;
                    return;
                }
                break;
 
            case 1:
                if (fieldId == 14371191)
                {
                    postgresProps=(PostGreSQLInstance)fieldValue;
                    return;
                }
                break;
 
            case 2:
                if (fieldId == 3386882)
                {
                    node=(CvEntitiesMsg.InstanceEntity)fieldValue;
                    return;
                }
                break;
 
            case 4:
                if (fieldId == 3506294)
                {
                    role=(RepClusterNodeRole)fieldValue;
                    return;
                }
                break;
 
            case 5:
                if (fieldId == 5910905)
                {
                    sybaseProps=(SybaseInstance)fieldValue;
                    return;
                }
                break;
 
            case 6:
                if (fieldId == 8944036)
                {
                    priority=(int)fieldValue;
                    return;
                }
                if (fieldId == 16177946)
                {
                    credentialEntity=(CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                }
                break;
 
            default:
                break;
        }
        // Unmatched tags are passed on so base-class fields can be written.
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// to set the value in a field of map type
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class declares no map fields, so the switch has only a default case and every call
        // is forwarded to the base class.
        switch((fieldId % 10))
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }

    /// <summary>
    /// to get the instance of default element type in a repeated field id
    /// </summary>
    public override  object getElementInstance(int fieldId)
    {
        // Returns null for every tag and does not consult the base class; no repeated fields are
        // declared here.
        switch((fieldId % 10))
        {
            default:
                break;
        }
        return null; 
    }

    /// <summary>
    /// gets the key type's default instance for map
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        // Returns null for every tag without asking the base class, as no map fields are declared
        // here.
        switch((fieldId % 10))
        {
            default:
                break;
        }
        return null; 
    }

    /// <summary>
    /// gets the value type's default instance for map
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        // Same as getMapKeyInstance: null for every tag, with no call to the base class.
        switch((fieldId % 10))
        {
            default:
                break;
        }
        return null; 
    }
    
    public override int getNameToFieldId(string fieldName)
    {
       // Matching is exact and case-sensitive, so "Node" is not found here and goes to the base
       // class. Each returned tag must equal the one in the property's ProtoMember attribute and
       // in getFieldDef.
       switch(fieldName) 
       {
           
           case "node":
               return 3386882;
           
           
           case "role":
               return 3506294;
           
           
           case "sybaseProps":
               return 5910905;
           
           
           case "mysqlProps":
               return 5058030;
           
           
           case "physicalClient":
               return 7832450;
           
           
           case "priority":
               return 8944036;
           
           
           case "postgresProps":
               return 14371191;
           
           
           case "credentialEntity":
               return 16177946;
           
           
           case "clusterPriority":
               return 9524670;
           
           
        default:
           return base.getNameToFieldId(fieldName);
       }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Same last-digit dispatch; both the default case and the return after a bucket's break
        // hand the tag to the base class, so 10 (bucket 0, no match) is described there. Each call
        // creates a new Fdef.
        switch((fieldId % 10))
        {
            case 0:
                if (fieldId == 5058030)
                {
                    return new XmlManagedMsg.Fdef("mysqlProps", XmlManagedMsg.PrimitiveType.MESSAGE, 5058030,false,false);
                }
                if (fieldId == 7832450)
                {
                    return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.MESSAGE, 7832450,false,false);
                }
                if (fieldId == 9524670)
                {
                    return new XmlManagedMsg.Fdef("clusterPriority", XmlManagedMsg.PrimitiveType.INT_32, 9524670,false,false);
                }
                break;
 
            case 1:
                if (fieldId == 14371191)
                {
                    return new XmlManagedMsg.Fdef("postgresProps", XmlManagedMsg.PrimitiveType.MESSAGE, 14371191,false,false);
                }
                break;
 
            case 2:
                if (fieldId == 3386882)
                {
                    return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.MESSAGE, 3386882,false,false);
                }
                break;
 
            case 4:
                if (fieldId == 3506294)
                {
                    // role is the only entry whose last Fdef argument is true, as it is in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.ENUM, 3506294,false,true);
                }
                break;
 
            case 5:
                if (fieldId == 5910905)
                {
                    return new XmlManagedMsg.Fdef("sybaseProps", XmlManagedMsg.PrimitiveType.MESSAGE, 5910905,false,false);
                }
                break;
 
            case 6:
                if (fieldId == 8944036)
                {
                    return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT_32, 8944036,false,false);
                }
                if (fieldId == 16177946)
                {
                    return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 16177946,false,false);
                }
                break;
 
            default:
                return base.getFieldDef(fieldId);
        }
            return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Starts from the base list and appends this class's nine fields: the three XML attributes
        // first, then the six message elements, which differs from declaration order. The
        // arguments must stay equal to those in getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> p1 = base.getAllFields(); 
        p1.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.ENUM, 3506294,false ,true));
        p1.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT_32, 8944036,false ,false));
        p1.Add(new XmlManagedMsg.Fdef("clusterPriority", XmlManagedMsg.PrimitiveType.INT_32, 9524670,false ,false));
        p1.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.MESSAGE, 3386882,false ,false));
        p1.Add(new XmlManagedMsg.Fdef("sybaseProps", XmlManagedMsg.PrimitiveType.MESSAGE, 5910905,false ,false));
        p1.Add(new XmlManagedMsg.Fdef("mysqlProps", XmlManagedMsg.PrimitiveType.MESSAGE, 5058030,false ,false));
        p1.Add(new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.MESSAGE, 7832450,false ,false));
        p1.Add(new XmlManagedMsg.Fdef("postgresProps", XmlManagedMsg.PrimitiveType.MESSAGE, 14371191,false ,false));
        p1.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 16177946,false ,false));
        return (p1);
    }

    /// <summary>
    ///  returns  the attribute for given fieldId
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns a new attribute matching the one on the property: XmlElementAttribute with
        // unqualified form for message fields, XmlAttributeAttribute for role, priority and
        // clusterPriority, and a ProtoMember carrying the field's own tag. For a known tag, a kind
        // the property does not carry gives null rather than deferring to base; asking 9524670 for
        // XML_ELEMENT returns null.
        switch((fieldId % 10))
        {
            case 0:
                if (fieldId == 5058030)
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            System.Xml.Serialization.XmlElementAttribute p1 = new System.Xml.Serialization.XmlElementAttribute(); 
                            p1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return(p1);
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            XmlManagedMsg.ProtoMember p2 = new XmlManagedMsg.ProtoMember(5058030);
                            return(p2);
                        
                        
                        default:
                            return null;
                    }
                }
                if (fieldId == 7832450)
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            System.Xml.Serialization.XmlElementAttribute p3 = new System.Xml.Serialization.XmlElementAttribute(); 
                            p3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return(p3);
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            XmlManagedMsg.ProtoMember p4 = new XmlManagedMsg.ProtoMember(7832450);
                            return(p4);
                        
                        
                        default:
                            return null;
                    }
                }
                if (fieldId == 9524670)
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return(new System.Xml.Serialization.XmlAttributeAttribute()); 
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            XmlManagedMsg.ProtoMember p5 = new XmlManagedMsg.ProtoMember(9524670);
                            return(p5);
                        
                        
                        default:
                            return null;
                    }
                }
                break;
 
            case 1:
                if (fieldId == 14371191)
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            System.Xml.Serialization.XmlElementAttribute p6 = new System.Xml.Serialization.XmlElementAttribute(); 
                            p6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return(p6);
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            XmlManagedMsg.ProtoMember p7 = new XmlManagedMsg.ProtoMember(14371191);
                            return(p7);
                        
                        
                        default:
                            return null;
                    }
                }
                break;
 
            case 2:
                if (fieldId == 3386882)
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            System.Xml.Serialization.XmlElementAttribute p8 = new System.Xml.Serialization.XmlElementAttribute(); 
                            p8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return(p8);
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            XmlManagedMsg.ProtoMember p9 = new XmlManagedMsg.ProtoMember(3386882);
                            return(p9);
                        
                        
                        default:
                            return null;
                    }
                }
                break;
 
            case 4:
                if (fieldId == 3506294)
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return(new System.Xml.Serialization.XmlAttributeAttribute()); 
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            XmlManagedMsg.ProtoMember p10 = new XmlManagedMsg.ProtoMember(3506294);
                            return(p10);
                        
                        
                        default:
                            return null;
                    }
                }
                break;
 
            case 5:
                if (fieldId == 5910905)
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            System.Xml.Serialization.XmlElementAttribute p11 = new System.Xml.Serialization.XmlElementAttribute(); 
                            p11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return(p11);
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            XmlManagedMsg.ProtoMember p12 = new XmlManagedMsg.ProtoMember(5910905);
                            return(p12);
                        
                        
                        default:
                            return null;
                    }
                }
                break;
 
            case 6:
                if (fieldId == 8944036)
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return(new System.Xml.Serialization.XmlAttributeAttribute()); 
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            XmlManagedMsg.ProtoMember p13 = new XmlManagedMsg.ProtoMember(8944036);
                            return(p13);
                        
                        
                        default:
                            return null;
                    }
                }
                if (fieldId == 16177946)
                {
                    switch(attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            System.Xml.Serialization.XmlElementAttribute p14 = new System.Xml.Serialization.XmlElementAttribute(); 
                            p14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return(p14);
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            XmlManagedMsg.ProtoMember p15 = new XmlManagedMsg.ProtoMember(16177946);
                            return(p15);
                        
                        
                        default:
                            return null;
                    }
                }
                break;
 
            default:
                break;
        }
        // Only tags not matched above reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    ///  returns  the class attribute for auxilary attributes like xmlroot
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes declared on DBClusterNode; XML_ROOT gives root
        // App_DBClusterNode with an empty namespace and IsNullable false. Unlisted kinds return
        // null without asking the base class.
        switch(attributeName) 
        {
            case AttributeEnum.PROTO_CONTRACT:
                XmlManagedMsg.ProtoContract p1 = new XmlManagedMsg.ProtoContract(); 
                return (p1);
            
            case AttributeEnum.PROTO_CLASS:
                XmlManagedMsg.ProtoClass p2 = new XmlManagedMsg.ProtoClass(519482302);
                return (p2);
            
            
            case AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute p3 = new System.SerializableAttribute(); 
                return (p3);
            
            case AttributeEnum.XML_ROOT:
                System.Xml.Serialization.XmlRootAttribute p4 = new System.Xml.Serialization.XmlRootAttribute("App_DBClusterNode"); 
                p4.Namespace = "";
                p4.IsNullable = false;
                return(p4);
            
            default:
                return null;
        }
    }

    /// <summary>
    /// One flag per property, false until that property's setter runs; getFieldValue returns them
    /// to report whether a value was assigned.
    /// </summary>
    private bool nodeFieldSpecified = false;

    private bool roleFieldSpecified = false;

    private bool sybasePropsFieldSpecified = false;

    private bool mysqlPropsFieldSpecified = false;

    private bool physicalClientFieldSpecified = false;

    private bool priorityFieldSpecified = false;

    private bool postgresPropsFieldSpecified = false;

    private bool credentialEntityFieldSpecified = false;

    private bool clusterPriorityFieldSpecified = false;

}
}
