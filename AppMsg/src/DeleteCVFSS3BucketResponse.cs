/*
 * Defines the reply to a bucket deletion. It carries one GenericEntityResponse named response,
 * which serializes through XML and protobuf attributes and is also reachable through numeric-id
 * accessors overriding ProcessingInfoBase. A generic handler maps the name "response" to id
 * 11998273, reads and writes the value through getFieldValue and setFieldValue, and obtains its
 * metadata from getFieldDef, getAllFields and the attribute getters. Any id or name other than
 * this one is passed to the base class. The object holds only the response reference and a flag
 * that flips to true once the setter has run.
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
/// Keep these attributes in step with the objects that getClassAttribute returns, since callers use
/// those objects as a description of this type.
/// </summary>
[Serializable]
[XmlRoot( "App_DeleteCVFSS3BucketResponse"  , Namespace="" , IsNullable=false )]
[ProtoContract]
[ProtoClass(510295414)]
public class DeleteCVFSS3BucketResponse : ProcessingInfoBase
{


    /// <summary>
    /// The protobuf tag doubles as the field id used by the lookup methods, so both must change
    /// together.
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
            // Set on every assignment, null included. No member here clears the flag again.
            this.responseFieldSpecified=true;
        }
    }
    private GenericEntityResponse responseField;
    //bool needed to determine whether or not item was set.  Needed to set nillable="false"
    public Boolean isresponseSet { get{ return  responseFieldSpecified;} set{}}
    /// <summary>
    /// False until the response setter runs, so a fresh reply reports response as unset.
    /// </summary>
    private Boolean responseFieldSpecified = false;






    /// <summary>
    /// Identifies this message type by name and namespace, with the same class number that
    /// ProtoClass carries.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef( "DeleteCVFSS3BucketResponse" , "AppMsg" , 510295414 );
    }

    /// <summary>
    /// get the value of the specified member.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The first switch narrows by the id's last decimal digit, and the inner switch checks the
        // exact id. For example, 11998273 % 10 is 3, so response is handled under case 3. Other
        // ids ending in 3 fall through to the base class.
        switch (fieldId % 10)
        {
           case 3: switch( fieldId )
                {
                    case 11998273:
                        // When response is null, a new empty GenericEntityResponse is returned
                        // with false, so callers get an object rather than null. The false holds
                        // even if null was assigned explicitly and the flag is true.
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
                    case 11998273:
                        // A value of the wrong type makes the cast throw InvalidCastException. A
                        // null value is accepted and marks the field as set.
                        response = (GenericEntityResponse)fieldValue; return;
                    default:
                        base.setFieldValue(fieldId, fieldValue ); return;
                }
           default:
                base.setFieldValue(fieldId, fieldValue ); return;
        }
    }

    public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // This class has no map fields, so every id goes straight to the base class.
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
        // With no collection fields, every id returns null, and the base class is not asked.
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
        // The comparison is exact and case-sensitive. Unknown names are resolved by the base
        // class.
        switch( fieldName )
        {
           case "response" : return 11998273 ;
          default:
                return base.getNameToFieldId(fieldName );
    }

    }

    public override Fdef getFieldDef( int fieldId )
    {
        // Mirrors the digit-then-id dispatch of getFieldValue. A new field needs a matching case
        // in each of these switches.
        switch (fieldId % 10)
        {
           case 3: switch( fieldId )
                {
           
           
                    case 11998273:
                        // This entry must stay identical to the one getAllFields appends for
                        // response.
                        return new Fdef("response",PrimitiveType.CLASS,11998273,false,false); 
          
                    default:
                        return base.getFieldDef(fieldId);
                }
           default:
                return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields()
    {
        // The base class fields are listed first, and response is added at the end.
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("response", PrimitiveType.CLASS, 11998273, false, false));
        return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
           case 3: switch( fieldId )
                {
           
           
                    case 11998273:
                		// For response, only XmlElement and ProtoMember exist. Asking for any
                		// other attribute kind returns null instead of deferring to the base
                		// class.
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
           default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    {
        // Attribute kinds not handled here return null without a base call.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT :
                    return new ProtoContract() as System.Attribute;
            case XmlManagedMsg.AttributeEnum.PROTOCLASS :
                    return new ProtoClass(510295414) as System.Attribute;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute() as System.Attribute;
            case XmlManagedMsg.AttributeEnum.XMLROOT :
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                            ElementName=  "App_DeleteCVFSS3BucketResponse",
                            Namespace=  "",
                            IsNullable=  false
                    } as System.Attribute;

            default:
                    return null;
        }
}



}



}
