/*
 * Holds a request message whose only payload is a list of SubclientCopyMap entries. The list is
 * exposed both as an XML-serializable property and through the id-based field interface inherited
 * from ProcessingInfoBase. The property setter records that the list was supplied, and
 * getFieldValue reports that flag so callers can tell an omitted list from a present one. Each
 * id-based method first branches on the id's last digit (4864946 % 10 = 6) and then checks the
 * full id. getFieldDef, getAllFields and getFieldAttribute restate in code the metadata carried by
 * the attributes on the class and the property.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
//-------------------------------------------------------
// REQUEST
//---------------------------
// CLASS: ConfigureDDBMapForSubclients
//-------------------------
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508081361L)]
[System.Xml.Serialization.XmlRootAttribute("App_ConfigureDDBMapForSubclients", Namespace="", IsNullable=false)]
public class ConfigureDDBMapForSubclients : ProcessingInfoBase
{
   /// <summary>
   /// Starts null and nothing in this class creates it, so readers either go through getFieldValue,
   /// which substitutes an empty list, or check for null themselves.
   /// </summary>
   private System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMapsField;
   
   /// <remarks/>
   [System.Xml.Serialization.XmlElementAttribute("subclientToCopyMaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ListAttribute( "AppMsg.SubclientCopyMap" )]
   [XmlManagedMsg.ProtoMember(4864946L)]
   public System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMaps {
      get {
        return this.subclientToCopyMapsField;
      }
      set {
        this.subclientToCopyMapsField = value;
        // Marks the list as supplied even when the assigned value is null; getFieldValue tests for
        // null before it reads this flag, so it reports a null list as unset while
        // issubclientToCopyMapsSet reports true.
        this.subclientToCopyMapsFieldSpecified = true;
        
      }
    }
    
    /// <summary>
    /// The setter body is empty, so only assigning subclientToCopyMaps changes what this property
    /// returns.
    /// </summary>
    public bool issubclientToCopyMapsSet  {
      get {
        return this.subclientToCopyMapsFieldSpecified;
      }
      set {
                    
      }
    }
    
    /// <summary>
    /// The class id 508081361 also appears in the ProtoClass attribute and in getClassAttribute;
    /// all three have to stay equal.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ConfigureDDBMapForSubclients", "AppMsg", 508081361);
    }
    
    /// <summary>
    /// Returns true only when the list is non-null and was assigned through the property; a null
    /// list yields a fresh empty list and false, so callers never receive null for this id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
              // The last-digit switch only narrows the search: an id such as 4864936 also lands in
              // case 6, fails this check and falls through to the base lookup.
              if(fieldId == 4864946)
              {
                if (this.subclientToCopyMaps == null)
                {
                    fieldValue = new System.Collections.Generic.List<SubclientCopyMap>();
                    return false;
                }
                fieldValue = this.subclientToCopyMaps;
                return subclientToCopyMapsFieldSpecified;
              }
              break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
              if(fieldId == 4864946)
              {
                  // The cast accepts null, which leaves the list null but marked as supplied; any
                  // object that is not a List<SubclientCopyMap> throws InvalidCastException.
                  // Assigning through the property rather than the field is what sets the supplied
                  // flag.
                  this.subclientToCopyMaps = (System.Collections.Generic.List<SubclientCopyMap>)fieldValue;
                  return;
              }
              break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The class owns no map fields, so the empty switch adds nothing and every call passes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent )
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
        /// <summary>
        /// Returns a new blank SubclientCopyMap for field 4864946, the element type named in its
        /// ListAttribute. Any other id gets null, and unlike most methods here the base class is
        /// not consulted.
        /// </summary>
        public override Object getElementInstance( int fieldId )
    {
        switch (fieldId % 10)
        {
            case 6:
              if (fieldId == 4864946)
              {
                  return new SubclientCopyMap();
              }
              return null;
        }
        return null;
    }
    
    public override Object getMapKeyInstance( int fieldId )
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    public override Object getMapValueInstance( int fieldId )
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Maps the property name to its id; any other name, including those of base-class fields, is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId( String fieldName )
    {
        switch (fieldName)
        {
            case  "subclientToCopyMaps":
                return 4864946;
            default:
                return base.getNameToFieldId( fieldName );
        }
    }
    
    public override Fdef getFieldDef ( int fieldId )
    {
        switch (fieldId % 10)
        {
            case 6:
               if(fieldId == 4864946)
               {
                    // The fourth Fdef argument is true only for this list field; getAllFields
                    // builds the same Fdef and must stay in step with this one.
                    return new Fdef("subclientToCopyMaps", (PrimitiveType) 13, 4864946, true, false);
               }
              break;
        }
        return base.getFieldDef( fieldId );
    }
    
    /// <summary>
    /// The base class's fields come first, and this class's single field is appended after them.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add( new Fdef("subclientToCopyMaps", (PrimitiveType)13, 4864946, true, false) );
        return fieldList;
    }
    
    /// <summary>
    /// For a known id, an attribute kind the property does not carry returns null and does not fall
    /// through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
               if(fieldId == 4864946)
               {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlElement:
                        return (new  System.Xml.Serialization.XmlElementAttribute("subclientToCopyMaps")
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    });
                      case AttributeEnum.ProtoList:
                        return (new  ListAttribute("AppMsg.SubclientCopyMap")
                                        );
                      case AttributeEnum.ProtoMember:
                        return (new  XmlManagedMsg.ProtoMember(4864946)
                                    );
                       default:
                       return null;
                    }
               }
              break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }
    
    /// <summary>
    /// Any attribute kind not listed here returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                System.Attribute attr = new XmlManagedMsg.ProtoContract
                                        {
                                        };
                return attr;
            }
            case AttributeEnum.ProtoClass:
            {
                System.Attribute attr = new XmlManagedMsg.ProtoClass(508081361)
                                        {
                                        };
                return attr;
            }
            case AttributeEnum.Serializable:
            {
                System.Attribute attr = new System.SerializableAttribute
                                        {
                                        };
                return attr;
            }
            case AttributeEnum.XmlRoot:
            {
                System.Attribute attr = new System.Xml.Serialization.XmlRootAttribute("App_ConfigureDDBMapForSubclients")
                                        {
                                            Namespace = "",
                                            IsNullable = false
                                        };
                return attr;
            }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Starts false, so a newly built message reports the list as not supplied until the setter
    /// runs.
    /// </summary>
    private bool subclientToCopyMapsFieldSpecified = false;
    
}//EOF: ConfigureDDBMapForSubclients
}//EONS: AppMsg
