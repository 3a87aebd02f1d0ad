/*
 * Defines the reply to a secret key rotation. It carries two strings, accessKeyID and
 * secretAccessKey, plus a GenericEntityResponse named response. The two strings serialize as XML
 * attributes and are tagged Sensitive, while response is a child element. The numeric-id accessors
 * overriding ProcessingInfoBase pick a branch by the id's last decimal digit (2 for accessKeyID, 3
 * for response, 5 for secretAccessKey) and then match the exact id. Anything not owned here goes
 * to the base class. Each field has its own flag, which only its setter turns on, and the same id
 * always refers to the same field across every lookup method.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
/// <summary>
/// getClassAttribute rebuilds these class attributes as objects, so the two must be edited
/// together.
/// </summary>
[Serializable]
[XmlRoot( "App_RotateSecretKeyResponse"  , Namespace="" , IsNullable=false )]
[ProtoContract]
[ProtoClass(513068725)]
public class RotateSecretKeyResponse : ProcessingInfoBase
{


    /// <summary>
    /// Tagged Sensitive, and the tag is also reported by getFieldAttribute. As an XmlAttribute, the
    /// value is written as an attribute of the root element.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(5678262)]
    [Sensitive]
    public string accessKeyID
    {
        get
        {
            return this.accessKeyIDField;
        }
        set
        {
            this.accessKeyIDField = value;
            // Any assignment, null included, marks accessKeyID as specified. No member resets the
            // flag.
            this.accessKeyIDFieldSpecified=true;
        }
    }
    private string accessKeyIDField;
    //bool needed to determine whether or not item was set.  Needed to set nillable="false"
    public Boolean isaccessKeyIDSet { get{ return  accessKeyIDFieldSpecified;} set{}}
    /// <summary>
    /// False until accessKeyID is assigned.
    /// </summary>
    private Boolean accessKeyIDFieldSpecified = false;


    /// <summary>
    /// This field carries the same Sensitive and XmlAttribute treatment as accessKeyID. Its
    /// protobuf tag is also its lookup id.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(12262795)]
    [Sensitive]
    public string secretAccessKey
    {
        get
        {
            return this.secretAccessKeyField;
        }
        set
        {
            this.secretAccessKeyField = value;
            // Set on every assignment, null included, and never cleared in this class.
            this.secretAccessKeyFieldSpecified=true;
        }
    }
    private string secretAccessKeyField;
    //bool needed to determine whether or not item was set.  Needed to set nillable="false"
    public Boolean issecretAccessKeySet { get{ return  secretAccessKeyFieldSpecified;} set{}}
    /// <summary>
    /// False until secretAccessKey is assigned.
    /// </summary>
    private Boolean secretAccessKeyFieldSpecified = false;


    /// <summary>
    /// Uses the same id, 11998273, as the response field of the bucket replies. Here it is a child
    /// element rather than an attribute.
    /// </summary>
    [ProtoMember(11998273)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericEntityResponse response
    {
        get
        {
            return this.responseField;
        }
        set
        {
            this.responseField = value;
            // Marks response as specified for any assignment, including null.
            this.responseFieldSpecified=true;
        }
    }
    private GenericEntityResponse responseField;
    //bool needed to determine whether or not item was set.  Needed to set nillable="false"
    public Boolean isresponseSet { get{ return  responseFieldSpecified;} set{}}
    /// <summary>
    /// False until response is assigned.
    /// </summary>
    private Boolean responseFieldSpecified = false;






    /// <summary>
    /// Returns this type's name and namespace, together with the class number that ProtoClass also
    /// carries.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef( "RotateSecretKeyResponse" , "AppMsg" , 513068725 );
    }

    /// <summary>
    /// get the value of the specified member.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Worked examples of the branch choice: 5678262 % 10 is 2, 11998273 % 10 is 3, and
        // 12262795 % 10 is 5, so each field lands in its own case. An id with the right last digit
        // but a different value still goes to the base class.
        switch (fieldId % 10)
        {
           case 2: switch( fieldId )
                {
                    case 5678262:
                        // The string is returned as it stands, possibly null. The flag, not the
                        // value, says whether accessKeyID was set.
                        fieldValue= accessKeyID ;
                        return this.accessKeyIDFieldSpecified;
                        
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
           case 3: switch( fieldId )
                {
                    case 11998273:
                        // A null response comes back as a new empty GenericEntityResponse with
                        // false, even if null was assigned explicitly and the flag is true.
                        if( response != null ){
                            fieldValue= response ;
                            return this.responseFieldSpecified;
                        }else{
                            fieldValue= new GenericEntityResponse();
                            return false;
                        }
                        
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
           case 5: switch( fieldId )
                {
                    case 12262795:
                        // As with accessKeyID, a null string is passed through unchanged, and the
                        // flag reports whether it was set.
                        fieldValue= secretAccessKey ;
                        return this.secretAccessKeyFieldSpecified;
                        
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
           default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
           case 2: switch( fieldId )
                {
                    case 5678262:
                        // Casting a non-string value throws InvalidCastException. A null value
                        // passes and still turns the flag on.
                        accessKeyID = (string)fieldValue; return;
                    default:
                        base.setFieldValue(fieldId, fieldValue ); return;
                }
           case 3: switch( fieldId )
                {
                    case 11998273:
                        // The wrong type throws on the cast. A null value is stored and marks
                        // response as set.
                        response = (GenericEntityResponse)fieldValue; return;
                    default:
                        base.setFieldValue(fieldId, fieldValue ); return;
                }
           case 5: switch( fieldId )
                {
                    case 12262795:
                        // Only string or null is accepted here. Either one marks secretAccessKey
                        // as set.
                        secretAccessKey = (string)fieldValue; return;
                    default:
                        base.setFieldValue(fieldId, fieldValue ); return;
                }
           default:
                base.setFieldValue(fieldId, fieldValue ); return;
        }
    }

    public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // None of these fields is a map, so every id is forwarded to the base class.
        switch( fieldId % 10)
        {
            
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent ); return;
        }
    }

    // Create a new instance of the element type of the field. Used when a new element in a collection
    // needs to be created
    public override Object getElementInstance(int fieldId )
    {
        // No field here is a collection, so every id returns null without consulting the base
        // class.
        switch( fieldId % 10)
        {
        
            default:
                    return null;
        }
    }

    // Create a new instance of the key of the field. Used when a new element in a collection
    // needs to be created
    public override Object getMapKeyInstance(int fieldId )
    {
        // This returns null for every id, because no field here is a map.
        switch( fieldId % 10)
        {
        
            default:
                    return null;
        }
    }

    // Create a new instance of the value of the field. Used when a new element in a collection
    // needs to be created
    public override Object getMapValueInstance(int fieldId )
    {
        // This returns null for every id, because no field here is a map.
        switch( fieldId % 10)
        {
        
            default:
                    return null;
        }
    }

    public override int getNameToFieldId( String fieldName )
    {
        // Names are compared exactly and case-sensitively, and unknown names go to the base class.
        // The order of the cases here has no effect on the result.
        switch( fieldName )
        {
           case "accessKeyID" : return 5678262 ;
           case "secretAccessKey" : return 12262795 ;
           case "response" : return 11998273 ;
          default:
                return base.getNameToFieldId(fieldName );
    }

    }

    public override Fdef getFieldDef( int fieldId )
    {
        // Dispatches in the same digit-then-id way as the value accessors. The two strings are
        // typed STRING and response is typed CLASS.
        switch (fieldId % 10)
        {
           case 2: switch( fieldId )
                {
           
           
                    case 5678262:
                        return new Fdef("accessKeyID",PrimitiveType.STRING,5678262,false,false); 

                    default:
                        return base.getFieldDef(fieldId);
                }
           case 3: switch( fieldId )
                {
           
           
                    case 11998273:
                        return new Fdef("response",PrimitiveType.CLASS,11998273,false,false); 
          
                    default:
                        return base.getFieldDef(fieldId);
                }
           case 5: switch( fieldId )
                {
           
           
                    case 12262795:
                        return new Fdef("secretAccessKey",PrimitiveType.STRING,12262795,false,false); 

                    default:
                        return base.getFieldDef(fieldId);
                }
           default:
                return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields()
    {
        // The resulting order is the base class fields, then accessKeyID, secretAccessKey and
        // response. Each entry must agree with getFieldDef for the same id.
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("accessKeyID", PrimitiveType.STRING, 5678262, false, false));
        fdefs.Add(new Fdef("secretAccessKey", PrimitiveType.STRING, 12262795, false, false));
        fdefs.Add(new Fdef("response", PrimitiveType.CLASS, 11998273, false, false));
        return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
           case 2: switch( fieldId )
                {
           
           
                    case 5678262:
                		// Reports Sensitive, XmlAttribute and ProtoMember for accessKeyID,
                		// matching its declaration. Other kinds return null rather than deferring.
                		switch (attributeName)
                		{
                            case AttributeEnum.SENSITIVE :
                                return new SensitiveAttribute() as System.Attribute;
            
                             case AttributeEnum.XMLATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute() as System.Attribute;

                             case AttributeEnum.PROTOMEMBER :
                                    return new ProtoMember(5678262);
            
                            default:
                                return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
           case 3: switch( fieldId )
                {
           
           
                    case 11998273:
                		// response reports only XmlElement and ProtoMember, because it is an
                		// element and not tagged Sensitive.
                		switch (attributeName)
                		{
            
            
                             case AttributeEnum.XMLELEMENT :
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;

                             case AttributeEnum.PROTOMEMBER :
                                    return new ProtoMember(11998273);
            
                            default:
                                return null;
                        }
                
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
           case 5: switch( fieldId )
                {
           
           
                    case 12262795:
                		// secretAccessKey gives the same three attributes as accessKeyID, each
                		// under its own id.
                		switch (attributeName)
                		{
                            case AttributeEnum.SENSITIVE :
                                return new SensitiveAttribute() as System.Attribute;
            
                             case AttributeEnum.XMLATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute() as System.Attribute;

                             case AttributeEnum.PROTOMEMBER :
                                    return new ProtoMember(12262795);
            
                            default:
                                return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
           default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    {
        // Attribute kinds not covered return null, and the base class is not asked.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT :
                    return new ProtoContract() as System.Attribute;
            case XmlManagedMsg.AttributeEnum.PROTOCLASS :
                    return new ProtoClass(513068725) as System.Attribute;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute() as System.Attribute;
            case XmlManagedMsg.AttributeEnum.XMLROOT :
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                            ElementName=  "App_RotateSecretKeyResponse",
                            Namespace=  "",
                            IsNullable=  false
                    } as System.Attribute;

            default:
                    return null;
        }
}



}



}
