/*
 * Defines the request message for deleting a bucket. Its single payload is a ClientEntity named
 * bucket, which can be serialized through the XML and protobuf attributes or reached through the
 * numeric-id accessors it overrides from ProcessingInfoBase. Generic message handling resolves a
 * name to an id with getNameToFieldId, then reads or writes with getFieldValue and setFieldValue,
 * and describes the field with getFieldDef, getAllFields and the attribute getters. Each method
 * handles id 14305770 itself and passes any other id or name to the base class, so inherited
 * fields keep working. The only state is the bucket reference and a flag recording that its setter
 * ran.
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
/// These class attributes are the same ones getClassAttribute builds as objects further down.
/// Change both places together so the attribute lookups keep describing how the type is really
/// serialized.
/// </summary>
[Serializable]
[XmlRoot( "App_DeleteCVFSS3BucketRequest"  , Namespace="" , IsNullable=false )]
[ProtoContract]
[ProtoClass(513740474)]
public class DeleteCVFSS3BucketRequest : ProcessingInfoBase
{


    /// <summary>
    /// The protobuf tag equals the id that every lookup method below switches on. Keep the two
    /// values identical, or the numeric accessors and the wire format will disagree.
    /// </summary>
    [ProtoMember(14305770)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ClientEntity bucket
    {
        get
        {
            return this.bucketField;
        }
        set
        {
            this.bucketField = value;
            // Every assignment marks the field as specified, including an assignment of null.
            // Nothing in this class sets the flag back to false.
            this.bucketFieldSpecified=true;
        }
    }
    private ClientEntity bucketField;
    //bool needed to determine whether or not item was set.  Needed to set nillable="false"
    public Boolean isbucketSet { get{ return  bucketFieldSpecified;} set{}}
    /// <summary>
    /// Starts false, so a newly built request reports bucket as unset until something assigns it.
    /// </summary>
    private Boolean bucketFieldSpecified = false;




    /// <summary>
    /// Returns this message type's name and namespace, together with the same class number given in
    /// ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef( "DeleteCVFSS3BucketRequest" , "AppMsg" , 513740474 );
    }

    /// <summary>
    /// get the value of the specified member.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches on the last decimal digit first and then on the exact id. For example,
        // 14305770 % 10 is 0, so bucket sits under case 0. An id such as 14305771 misses that case
        // and reaches the base class.
        switch (fieldId % 10)
        {
           case 0: switch( fieldId )
                {
                    case 14305770:
                        // A null bucket comes back as a new, empty ClientEntity with false.
                        // Callers never receive null, yet they can still tell nothing usable was
                        // set. This holds even after an explicit null assignment has set the flag
                        // to true.
                        if( bucket != null ){
                            fieldValue= bucket ;
                            return this.bucketFieldSpecified;
                        }else{
                            fieldValue= new ClientEntity();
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
           case 0: switch( fieldId )
                {
                    case 14305770:
                        // The cast throws InvalidCastException for a value of another type. A null
                        // value passes the cast and still marks bucket as set, because the
                        // assignment goes through the property setter.
                        bucket = (ClientEntity)fieldValue; return;
                    default:
                        base.setFieldValue(fieldId, fieldValue ); return;
                }
           default:
                base.setFieldValue(fieldId, fieldValue ); return;
        }
    }

    public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No field of this class is a map, so every id is handed to the base class.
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
        // There are no collection fields here, so every id returns null without consulting the
        // base class.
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
        // As above, this returns null for every id, because no field here is a map.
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
        // As above, this returns null for every id, because no field here is a map.
        switch( fieldId % 10)
        {
        
            default:
                    return null;
        }
    }

    public override int getNameToFieldId( String fieldName )
    {
        // The match is by exact, case-sensitive name. For example, "Bucket" does not match and
        // goes to the base class.
        switch( fieldName )
        {
           case "bucket" : return 14305770 ;
          default:
                return base.getNameToFieldId(fieldName );
    }

    }

    public override Fdef getFieldDef( int fieldId )
    {
        // Uses the same digit-then-id dispatch as getFieldValue. A new field must be added under
        // the case for its last digit in every such switch.
        switch (fieldId % 10)
        {
           case 0: switch( fieldId )
                {
           
           
                    case 14305770:
                        // The name, type and id here must agree with the entry that getAllFields
                        // appends.
                        return new Fdef("bucket",PrimitiveType.CLASS,14305770,false,false); 
          
                    default:
                        return base.getFieldDef(fieldId);
                }
           default:
                return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields()
    {
        // Inherited fields come first in the list, and bucket is appended after them.
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("bucket", PrimitiveType.CLASS, 14305770, false, false));
        return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
           case 0: switch( fieldId )
                {
           
           
                    case 14305770:
                		// Only XmlElement and ProtoMember are reported for bucket, matching its
                		// declaration. Any other attribute kind yields null rather than falling
                		// back to the base class.
                		switch (attributeName)
                		{
            
            
                             case AttributeEnum.XMLELEMENT :
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;

                             case AttributeEnum.PROTOMEMBER :
                                    return new ProtoMember(14305770);
            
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
        // An attribute kind not listed here returns null. The base class is never asked for class
        // attributes.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT :
                    return new ProtoContract() as System.Attribute;
            case XmlManagedMsg.AttributeEnum.PROTOCLASS :
                    return new ProtoClass(513740474) as System.Attribute;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute() as System.Attribute;
            case XmlManagedMsg.AttributeEnum.XMLROOT :
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                            ElementName=  "App_DeleteCVFSS3BucketRequest",
                            Namespace=  "",
                            IsNullable=  false
                    } as System.Attribute;

            default:
                    return null;
        }
}



}



}
