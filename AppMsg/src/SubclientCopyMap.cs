/*
 * Represents one pairing of a SubClientEntity with a StoragePolicyCopyEntity, the element type
 * that ConfigureDDBMapForSubclients keeps in its subclientToCopyMaps list. Each of the two
 * properties stores its value and raises a matching specified flag. getFieldValue combines a null
 * check with that flag to report whether a field was supplied. The id-based methods branch on the
 * last digit of the id, 3 for copy (3059573) and 9 for subclient (14483979), confirm the full id,
 * and pass other ids to ProcessingInfoBase, except the element and map factories, which return
 * null.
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
// CLASS: SubclientCopyMap
//-------------------------
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509334844L)]
[System.Xml.Serialization.XmlRootAttribute("App_SubclientCopyMap", Namespace="", IsNullable=false)]
public class SubclientCopyMap : ProcessingInfoBase
{
   /// <summary>
   /// Both entity references start null and this class never creates them; getFieldValue hands out
   /// empty entities while they are still null.
   /// </summary>
   private CvEntitiesMsg.SubClientEntity subclientField;
   private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
   
   /// <remarks/>
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(14483979L)]
   public CvEntitiesMsg.SubClientEntity subclient
   {
      get
      {
        return this.subclientField;
      }
      set
      {
        this.subclientField = value;
        // A null assignment still sets the flag; getFieldValue checks for null first and reports
        // the field as unset, while issubclientSet reports true.
        this.subclientFieldSpecified = true;
        
      }
    }
    
    /// <summary>
    /// The setter body is empty, so this value changes only when subclient is assigned.
    /// </summary>
    public bool issubclientSet
    {
        get
        {
            return this.subclientFieldSpecified;
        }
        set
        {
                    
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3059573L)]
    public CvEntitiesMsg.StoragePolicyCopyEntity copy {
      get {
        return this.copyField;
      }
      set {
        this.copyField = value;
        // As with subclient, assigning null marks copy as supplied here but not in getFieldValue.
        this.copyFieldSpecified = true;
        
      }
    }
    
    /// <summary>
    /// The setter body is empty, so this value changes only when copy is assigned.
    /// </summary>
    public bool iscopySet  {
      get {
        return this.copyFieldSpecified;
      }
      set {
                    
      }
    }
    
    /// <summary>
    /// The class id 509334844 must match the one in the ProtoClass attribute and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SubclientCopyMap", "AppMsg", 509334844);
    }
    
    /// <summary>
    /// Example: 3059573 % 10 = 3 selects the copy branch and 14483979 % 10 = 9 selects the
    /// subclient branch. An id with one of these last digits that matches neither full id breaks
    /// out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
              if(fieldId == 3059573)
              {
                // An empty StoragePolicyCopyEntity is handed back rather than null, so callers can
                // read it without a null check; the false return tells them the field is absent.
                if (this.copy == null)
                {
                    fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                    return false;
                }
                fieldValue = this.copy;
                return copyFieldSpecified;
              }
              break;
            case 9:
              if(fieldId == 14483979)
              {
                // The same substitution as for copy: an empty SubClientEntity and false when
                // subclient is still null.
                if (this.subclient == null)
                {
                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                    return false;
                }
                fieldValue = this.subclient;
                return subclientFieldSpecified;
              }
              break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The casts accept null; an object of the wrong entity type throws InvalidCastException.
    /// Assigning through the properties rather than the fields is what raises the specified flags.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
              if(fieldId == 3059573)
              {
                  this.copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                  return;
              }
              break;
            case 9:
              if(fieldId == 14483979)
              {
                  this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                  return;
              }
              break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields are declared, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent )
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id and the base
        /// class is not asked.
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
    /// Maps each property name to the id used in its ProtoMember attribute; any other name goes to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId( String fieldName )
    {
        switch (fieldName)
        {
            case  "subclient":
                return 14483979;
            case  "copy":
                return 3059573;
            default:
                return base.getNameToFieldId( fieldName );
        }
    }
    
    /// <summary>
    /// Both fields pass false as the fourth Fdef argument, unlike the list field in
    /// ConfigureDDBMapForSubclients; getAllFields must build identical Fdefs.
    /// </summary>
    public override Fdef getFieldDef ( int fieldId )
    {
        switch (fieldId % 10)
        {
            case 3:
               if(fieldId == 3059573)
               {
                    return new Fdef("copy", (PrimitiveType) 13, 3059573, false, false);
               }
              break;
            case 9:
               if(fieldId == 14483979)
               {
                    return new Fdef("subclient", (PrimitiveType) 13, 14483979, false, false);
               }
              break;
        }
        return base.getFieldDef( fieldId );
    }
    
    /// <summary>
    /// Appends subclient and then copy after the base class's fields; this order differs from the
    /// order of the switch cases in the lookup methods.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add( new Fdef("subclient", (PrimitiveType)13, 14483979, false, false) );
        fieldList.Add( new Fdef("copy", (PrimitiveType)13, 3059573, false, false) );
        return fieldList;
    }
    
    /// <summary>
    /// The XmlElementAttribute objects returned here set no element name, so XmlSerializer falls
    /// back to the property's own name, as the attributes on the declarations do.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
               if(fieldId == 3059573)
               {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlElement:
                        return (new  System.Xml.Serialization.XmlElementAttribute
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    });
                      case AttributeEnum.ProtoMember:
                        return (new  XmlManagedMsg.ProtoMember(3059573)
                                    );
                       default:
                       return null;
                    }
               }
              break;
            case 9:
               // For either id, attribute kinds other than XmlElement and ProtoMember yield null
               // rather than the base class's answer.
               if(fieldId == 14483979)
               {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlElement:
                        return (new  System.Xml.Serialization.XmlElementAttribute
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    });
                      case AttributeEnum.ProtoMember:
                        return (new  XmlManagedMsg.ProtoMember(14483979)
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
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// asking the base class.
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
                System.Attribute attr = new XmlManagedMsg.ProtoClass(509334844)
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
                System.Attribute attr = new System.Xml.Serialization.XmlRootAttribute("App_SubclientCopyMap")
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
    /// Both flags start false, so a new map reports neither entity as supplied until its setter
    /// runs.
    /// </summary>
    private bool subclientFieldSpecified = false;
    private bool copyFieldSpecified = false;
    
}//EOF: SubclientCopyMap
}//EONS: AppMsg
