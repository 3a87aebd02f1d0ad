/*
 * Defines the request for rotating a secret key. It carries a string secretKey and a UserEntity
 * named user, which serialize through XML and protobuf attributes and are reachable through
 * numeric-id accessors overriding ProcessingInfoBase. secretKey is written as an XML attribute and
 * tagged Sensitive, while user is a child element. Each accessor first picks a branch by the id's
 * last decimal digit (3 for secretKey, 7 for user) and then matches the exact id. Ids and names it
 * does not own go to the base class. Each field has its own flag, which its setter turns on.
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
/// These class attributes are reproduced as objects by getClassAttribute, so edit both together.
/// </summary>
[Serializable]
[XmlRoot( "App_RotateSecretKeyRequest"  , Namespace="" , IsNullable=false )]
[ProtoContract]
[ProtoClass(508959131)]
public class RotateSecretKeyRequest : ProcessingInfoBase
{


    /// <summary>
    /// Tagged Sensitive; getFieldAttribute reports that tag for this field under
    /// AttributeEnum.SENSITIVE. As an XmlAttribute, the value is written as an attribute of the
    /// root element rather than as a child element.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(15407503)]
    [Sensitive]
    public string secretKey
    {
        get
        {
            return this.secretKeyField;
        }
        set
        {
            this.secretKeyField = value;
            // Any assignment, null included, marks secretKey as specified. Nothing in this class
            // clears the flag.
            this.secretKeyFieldSpecified=true;
        }
    }
    private string secretKeyField;
    //bool needed to determine whether or not item was set.  Needed to set nillable="false"
    public Boolean issecretKeySet { get{ return  secretKeyFieldSpecified;} set{}}
    /// <summary>
    /// Stays false until secretKey is assigned, so a new request reports the key as unset.
    /// </summary>
    private Boolean secretKeyFieldSpecified = false;


    /// <summary>
    /// The protobuf tag and the lookup id are the same number. Changing one without the other
    /// breaks the numeric accessors.
    /// </summary>
    [ProtoMember(3599307)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserEntity user
    {
        get
        {
            return this.userField;
        }
        set
        {
            this.userField = value;
            // Set on every assignment, null included, and never reset here.
            this.userFieldSpecified=true;
        }
    }
    private UserEntity userField;
    //bool needed to determine whether or not item was set.  Needed to set nillable="false"
    public Boolean isuserSet { get{ return  userFieldSpecified;} set{}}
    /// <summary>
    /// False until user is assigned.
    /// </summary>
    private Boolean userFieldSpecified = false;





    /// <summary>
    /// Returns the message name and namespace, plus the class number that also appears in
    /// ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef( "RotateSecretKeyRequest" , "AppMsg" , 508959131 );
    }

    /// <summary>
    /// get the value of the specified member.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Worked examples of the branch choice: 15407503 % 10 is 3, so secretKey is in case 3, and
        // 3599307 % 10 is 7, so user is in case 7. An id whose last digit matches but whose full
        // value differs still reaches the base class.
        switch (fieldId % 10)
        {
           case 3: switch( fieldId )
                {
                    case 15407503:
                        // Unlike the class-typed field, the string is returned as it stands, even
                        // when null. The flag alone tells whether it was set.
                        fieldValue= secretKey ;
                        return this.secretKeyFieldSpecified;
                        
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
           case 7: switch( fieldId )
                {
                    case 3599307:
                        // A null user is replaced by a new empty UserEntity with false, so callers
                        // never get null for this field, even after an explicit null assignment.
                        if( user != null ){
                            fieldValue= user ;
                            return this.userFieldSpecified;
                        }else{
                            fieldValue= new UserEntity();
                            return false;
                        }
                        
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
           case 3: switch( fieldId )
                {
                    case 15407503:
                        // The cast throws InvalidCastException for a non-string value. A null
                        // value passes and marks secretKey as set.
                        secretKey = (string)fieldValue; return;
                    default:
                        base.setFieldValue(fieldId, fieldValue ); return;
                }
           case 7: switch( fieldId )
                {
                    case 3599307:
                        // The same applies here: the wrong type throws, and null is stored with
                        // the flag turned on.
                        user = (UserEntity)fieldValue; return;
                    default:
                        base.setFieldValue(fieldId, fieldValue ); return;
                }
           default:
                base.setFieldValue(fieldId, fieldValue ); return;
        }
    }

    public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No map fields exist in this class, so every id is passed to the base class.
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
        // Neither field is a collection, so every id returns null without a base call.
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
        // Names must match exactly, including case. For example, "SecretKey" is not found here and
        // is passed to the base class.
        switch( fieldName )
        {
           case "secretKey" : return 15407503 ;
           case "user" : return 3599307 ;
          default:
                return base.getNameToFieldId(fieldName );
    }

    }

    public override Fdef getFieldDef( int fieldId )
    {
        // Uses the same digit-then-id dispatch as the value accessors. The two fields are typed
        // STRING and CLASS respectively.
        switch (fieldId % 10)
        {
           case 3: switch( fieldId )
                {
           
           
                    case 15407503:
                        return new Fdef("secretKey",PrimitiveType.STRING,15407503,false,false); 

                    default:
                        return base.getFieldDef(fieldId);
                }
           case 7: switch( fieldId )
                {
           
           
                    case 3599307:
                        return new Fdef("user",PrimitiveType.CLASS,3599307,false,false); 
          
                    default:
                        return base.getFieldDef(fieldId);
                }
           default:
                return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdefs = base.getAllFields();
        // The base class fields come first, then secretKey, then user. Each entry must match the
        // one getFieldDef returns.
        fdefs.Add(new Fdef("secretKey", PrimitiveType.STRING, 15407503, false, false));
        fdefs.Add(new Fdef("user", PrimitiveType.CLASS, 3599307, false, false));
        return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
           case 3: switch( fieldId )
                {
           
           
                    case 15407503:
                		// secretKey reports three attributes: Sensitive, XmlAttribute and
                		// ProtoMember. Any other kind gives null without asking the base class.
                		switch (attributeName)
                		{
                            case AttributeEnum.SENSITIVE :
                                return new SensitiveAttribute() as System.Attribute;
            
                             case AttributeEnum.XMLATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute() as System.Attribute;

                             case AttributeEnum.PROTOMEMBER :
                                    return new ProtoMember(15407503);
            
                            default:
                                return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
           case 7: switch( fieldId )
                {
           
           
                    case 3599307:
                		// user reports XmlElement and ProtoMember only, since it is serialized as
                		// an element rather than an attribute.
                		switch (attributeName)
                		{
            
            
                             case AttributeEnum.XMLELEMENT :
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;

                             case AttributeEnum.PROTOMEMBER :
                                    return new ProtoMember(3599307);
            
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
        // Unlisted attribute kinds return null. Class attributes are never taken from the base
        // class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT :
                    return new ProtoContract() as System.Attribute;
            case XmlManagedMsg.AttributeEnum.PROTOCLASS :
                    return new ProtoClass(508959131) as System.Attribute;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute() as System.Attribute;
            case XmlManagedMsg.AttributeEnum.XMLROOT :
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                            ElementName=  "App_RotateSecretKeyRequest",
                            Namespace=  "",
                            IsNullable=  false
                    } as System.Attribute;

            default:
                    return null;
        }
}



}



}
