/*
 * Carries a request that pairs an ExternalGroupEntity with a bool, syncAdUserAssociations,
 * serialized as an XML element and an XML attribute respectively. Each setter raises a specified
 * flag. The id-based methods inherited from ProcessingInfoBase branch on the id's last digit, here
 * 4 for externalGroupInfo (11225154) and 5 for syncAdUserAssociations (2673595), then check the
 * full id and pass unknown ids to the base class. The bool differs from the entity field:
 * getFieldValue hands back its value even when it was never set, so only the return value shows
 * whether it was supplied.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
//-------------------------------------------------------
// REQUEST
//---------------------------
// CLASS: SyncExternalGroupFromADRequest
//-------------------------
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513824393L)]
[System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADRequest", Namespace="", IsNullable=false)]
public class SyncExternalGroupFromADRequest : ProcessingInfoBase
{
   /// <summary>
   /// As a value type it defaults to false, so an unset flag reads the same as an explicit false;
   /// only syncAdUserAssociationsFieldSpecified tells them apart.
   /// </summary>
   private bool syncAdUserAssociationsField;
   private CvEntitiesMsg.ExternalGroupEntity externalGroupInfoField;
   
   /// <remarks/>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(2673595L)]
   public bool syncAdUserAssociations {
      get {
        return this.syncAdUserAssociationsField;
      }
      set {
        this.syncAdUserAssociationsField = value;
        // Assigning false still counts as supplied, which is what lets the message carry an
        // explicit false.
        this.syncAdUserAssociationsFieldSpecified = true;
        
      }
    }
    
    /// <summary>
    /// The setter body is empty, so this value changes only when syncAdUserAssociations is
    /// assigned.
    /// </summary>
    public bool issyncAdUserAssociationsSet  {
      get {
        return this.syncAdUserAssociationsFieldSpecified;
      }
      set {
                    
      }
    }
    
    /// <remarks/>
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(11225154L)]
   public CvEntitiesMsg.ExternalGroupEntity externalGroupInfo
   {
      get
      {
        return this.externalGroupInfoField;
      }
      set
      {
        this.externalGroupInfoField = value;
        // A null assignment sets this flag too, but getFieldValue checks for null first and
        // reports the field as unset.
        this.externalGroupInfoFieldSpecified = true;
        
      }
    }
    
    /// <summary>
    /// The setter body is empty, so only assigning externalGroupInfo changes this value.
    /// </summary>
    public bool isexternalGroupInfoSet
    {
        get
        {
            return this.externalGroupInfoFieldSpecified;
        }
        set
        {
                    
        }
    }
    
    /// <summary>
    /// The class id 513824393 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SyncExternalGroupFromADRequest", "AppMsg", 513824393);
    }
    
    /// <summary>
    /// Example: 11225154 % 10 = 4 reaches the entity branch and 2673595 % 10 = 5 reaches the bool
    /// branch. Any other id, or a non-matching id with the same last digit, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
              if(fieldId == 11225154)
              {
                // A still-null entity is replaced by an empty ExternalGroupEntity with a false
                // return, so callers never receive null for this id.
                if (this.externalGroupInfo == null)
                {
                    fieldValue = new CvEntitiesMsg.ExternalGroupEntity();
                    return false;
                }
                fieldValue = this.externalGroupInfo;
                return externalGroupInfoFieldSpecified;
              }
              break;
            case 5:
              if( fieldId == 2673595 )
              {
                // There is no null case for a bool: the stored value, false if never set, is
                // always written, and the flag alone reports whether it was supplied.
                fieldValue = this.syncAdUserAssociations;
                return syncAdUserAssociationsFieldSpecified;
              }
              break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The entity cast accepts null and throws InvalidCastException for other types. Unboxing with
    /// (bool) throws NullReferenceException on null and InvalidCastException on any boxed non-bool,
    /// including a boxed int.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
              if(fieldId == 11225154)
              {
                  this.externalGroupInfo = (CvEntitiesMsg.ExternalGroupEntity)fieldValue;
                  return;
              }
              break;
            case 5:
              if (fieldId == 2673595)
              {
                  this.syncAdUserAssociations = (bool)fieldValue;
                  return;
              }
              break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields exist, so every call passes to the base class.
    /// </summary>
    public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent )
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
        /// <summary>
        /// Neither field is a list, so this returns null for any id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance( int fieldId )
    {
        switch (fieldId % 10)
        {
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
    /// Maps each property name to the id in its ProtoMember attribute; unknown names are resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId( String fieldName )
    {
        switch (fieldName)
        {
            case  "syncAdUserAssociations":
                return 2673595;
            case  "externalGroupInfo":
                return 11225154;
            default:
                return base.getNameToFieldId( fieldName );
        }
    }
    
    /// <summary>
    /// The two fields carry different PrimitiveType codes, 13 and 11, and getAllFields must repeat
    /// the same codes and flags for each id.
    /// </summary>
    public override Fdef getFieldDef ( int fieldId )
    {
        switch (fieldId % 10)
        {
            case 4:
               if(fieldId == 11225154)
               {
                    return new Fdef("externalGroupInfo", (PrimitiveType) 13, 11225154, false, false);
               }
              break;
            case 5:
               if( fieldId == 2673595 )
               {
                   return new Fdef("syncAdUserAssociations", (PrimitiveType) 11, 2673595, false, false);
               }
              break;
        }
        return base.getFieldDef( fieldId );
    }
    
    /// <summary>
    /// Appends syncAdUserAssociations and then externalGroupInfo after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add( new Fdef("syncAdUserAssociations", (PrimitiveType)11, 2673595, false, false) );
        fieldList.Add( new Fdef("externalGroupInfo", (PrimitiveType)13, 11225154, false, false) );
        return fieldList;
    }
    
    /// <summary>
    /// The entity reports an XmlElement attribute and the bool an XmlAttribute attribute, matching
    /// their declarations. Asking either field for the other kind returns null rather than the base
    /// class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
               if(fieldId == 11225154)
               {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlElement:
                        return (new  System.Xml.Serialization.XmlElementAttribute
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    });
                      case AttributeEnum.ProtoMember:
                        return (new  XmlManagedMsg.ProtoMember(11225154)
                                    );
                       default:
                       return null;
                    }
               }
              break;
            case 5:
               if(fieldId == 2673595)
               {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttribute:
                        return (new  System.Xml.Serialization.XmlAttributeAttribute()
                                    );
                      case AttributeEnum.ProtoMember:
                        return (new  XmlManagedMsg.ProtoMember(2673595)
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
    /// Mirrors the four class-level attributes; any other kind returns null without asking the base
    /// class.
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
                System.Attribute attr = new XmlManagedMsg.ProtoClass(513824393)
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
                System.Attribute attr = new System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADRequest")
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
    /// Both flags start false, so a new request reports neither field as supplied until its setter
    /// runs.
    /// </summary>
    private bool syncAdUserAssociationsFieldSpecified = false;
    private bool externalGroupInfoFieldSpecified = false;
    
}//EOF: SyncExternalGroupFromADRequest
}//EONS: AppMsg
