/*
 * Carries a response message holding a GenericResp named errorObj and a string emailId, written as
 * an XML element and an XML attribute respectively. Each setter stores its value and raises a
 * specified flag. The id-based lookups branch on the id's last digit, 3 for errorObj (3589583) and
 * 9 for emailId (6151639), check the full id, and pass other ids to ProcessingInfoBase.
 * getFieldValue replaces a null errorObj with an empty GenericResp, but it passes a null emailId
 * through unchanged.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
//-------------------------------------------------------
// RESPONSE
//---------------------------
// CLASS: SyncExternalGroupFromADResponse
//-------------------------
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512896903L)]
[System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADResponse", Namespace="", IsNullable=false)]
public class SyncExternalGroupFromADResponse : ProcessingInfoBase
{
   /// <summary>
   /// Both references start null and this class never creates them.
   /// </summary>
   private GenericResp errorObjField;
   private string emailIdField;
   
   /// <remarks/>
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(3589583L)]
   public GenericResp errorObj {
      get {
        return this.errorObjField;
      }
      set {
        this.errorObjField = value;
        // A null assignment still sets the flag; getFieldValue checks errorObj for null first and
        // so reports it as unset.
        this.errorObjFieldSpecified = true;
        
      }
    }
    
    /// <summary>
    /// The setter body is empty, so this value changes only when errorObj is assigned.
    /// </summary>
    public bool iserrorObjSet  {
      get {
        return this.errorObjFieldSpecified;
      }
      set {
                    
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6151639L)]
    public string emailId {
      get {
        return this.emailIdField;
      }
      set {
        this.emailIdField = value;
        // Unlike errorObj, a null emailId assigned here is reported by getFieldValue as null with
        // a true return, because that branch has no null check.
        this.emailIdFieldSpecified = true;
        
      }
    }
    
    /// <summary>
    /// The setter body is empty, so only assigning emailId changes this value.
    /// </summary>
    public bool isemailIdSet  {
      get {
        return this.emailIdFieldSpecified;
      }
      set {
                    
      }
    }
    
    /// <summary>
    /// The class id 512896903 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SyncExternalGroupFromADResponse", "AppMsg", 512896903);
    }
    
    /// <summary>
    /// Example: 3589583 % 10 = 3 selects errorObj and 6151639 % 10 = 9 selects emailId; other ids
    /// go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
              if(fieldId == 3589583)
              {
                // An empty GenericResp with a false return stands in for a missing error object,
                // so callers need no null check for this id.
                if (this.errorObj == null)
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.errorObj;
                return errorObjFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 6151639)
              {
                // The string is returned as stored, null included, and the flag decides the return
                // value.
                fieldValue = this.emailId;
                return emailIdFieldSpecified;
              }
              break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The (string) cast accepts null, which still marks emailId as supplied; a non-string object
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
              if(fieldId == 3589583)
              {
                  this.errorObj = (GenericResp)fieldValue;
                  return;
              }
              break;
            case 9:
              if (fieldId == 6151639)
              {
                  this.emailId = (string)fieldValue;
                  return;
              }
              break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields exist here, so every call reaches the base class.
    /// </summary>
    public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent )
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
        /// <summary>
        /// Neither field is a list, so null is returned for every id without consulting the base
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
    /// Maps each property name to the id in its ProtoMember attribute; other names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId( String fieldName )
    {
        switch (fieldName)
        {
            case  "errorObj":
                return 3589583;
            case  "emailId":
                return 6151639;
            default:
                return base.getNameToFieldId( fieldName );
        }
    }
    
    /// <summary>
    /// The two fields carry PrimitiveType codes 13 and 8; getAllFields has to use the same codes
    /// and flags.
    /// </summary>
    public override Fdef getFieldDef ( int fieldId )
    {
        switch (fieldId % 10)
        {
            case 3:
               if(fieldId == 3589583)
               {
                    return new Fdef("errorObj", (PrimitiveType) 13, 3589583, false, false);
               }
              break;
            case 9:
              if (fieldId == 6151639)
              {
                return new Fdef("emailId", (PrimitiveType) 8, 6151639, false, false);
              }
              break;
        }
        return base.getFieldDef( fieldId );
    }
    
    /// <summary>
    /// Lists emailId before errorObj, the reverse of their declaration order and of
    /// getNameToFieldId; code that relies on position follows this list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add( new Fdef("emailId", (PrimitiveType)8, 6151639, false, false) );
        fieldList.Add( new Fdef("errorObj", (PrimitiveType)13, 3589583, false, false) );
        return fieldList;
    }
    
    /// <summary>
    /// errorObj reports an XmlElement attribute and emailId an XmlAttribute attribute. Asking a
    /// known id for a kind it does not carry returns null instead of the base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
               if(fieldId == 3589583)
               {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlElement:
                        return (new  System.Xml.Serialization.XmlElementAttribute
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    });
                      case AttributeEnum.ProtoMember:
                        return (new  XmlManagedMsg.ProtoMember(3589583)
                                    );
                       default:
                       return null;
                    }
               }
              break;
            case 9:
               if(fieldId == 6151639)
               {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlAttribute:
                        return (new  System.Xml.Serialization.XmlAttributeAttribute()
                                    );
                      case AttributeEnum.ProtoMember:
                        return (new  XmlManagedMsg.ProtoMember(6151639)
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
                System.Attribute attr = new XmlManagedMsg.ProtoClass(512896903)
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
                System.Attribute attr = new System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADResponse")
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
    /// Both flags start false, so a new response reports neither field as supplied until its setter
    /// runs.
    /// </summary>
    private bool errorObjFieldSpecified = false;
    private bool emailIdFieldSpecified = false;
    
}//EOF: SyncExternalGroupFromADResponse
}//EONS: AppMsg
