/*
 * Defines a response message that carries an optional list of AdditionalSettings. The list is
 * reachable as an ordinary XML-serializable property and through numeric-id accessors that
 * override ProcessingInfoBase. Field id 3342698 is the only field this class adds. Each id-based
 * switch first tests fieldId % 10 (8 for this id) and then the exact id, and most unmatched ids go
 * to the base class. Assigning the property marks it as specified, and getFieldValue returns that
 * flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg {
#region Class Definition: class GetAdditionalSettingsResponse

[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(515566497)]
[XmlRootAttribute("App_GetAdditionalSettingsResponse", Namespace="", IsNullable=false)]
public class GetAdditionalSettingsResponse : ProcessingInfoBase
{
    private List<AdditionalSettings> additionalSettingsField;
    
    /// <summary>
    /// Starts false, so getFieldValue reports the list as unset until something assigns it through
    /// the property or setFieldValue.
    /// </summary>
    private bool additionalSettingsFieldSpecified = false;
    
    [XmlElementAttribute("additionalSettings", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettings")]
    [XmlManagedMsg.ProtoMember(3342698)]
    public List<AdditionalSettings> additionalSettings {
        get {
            return this.additionalSettingsField;
        }
        set {
            this.additionalSettingsField = value;
            // Any assignment sets the flag, including an assignment of null.
            this.additionalSettingsFieldSpecified = true;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool isadditionalSettingsSet {
        get {
            return this.additionalSettingsFieldSpecified;
        }
        // Assigned values are discarded, so the flag changes only through the additionalSettings
        // setter.
        set {
        }
    }
    
    /// <summary>
    /// Class method definitions.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetAdditionalSettingsResponse", "AppMsg", 515566497);}

    /// <summary>
    /// Code to get field value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3342698 % 10 is 8, so only ids ending in 8 reach the exact match. An id such as 18
        // breaks out of the inner switch and is handled by the base class.
        switch (fieldId % 10) {
           case 8: 
          switch (fieldId) {
                // A null list yields a new empty list and false, so callers never receive null for
                // this field.
                case 3342698:
                  //Handle field 3342698
                  if (additionalSettings == null) { fieldValue = new List<AdditionalSettings>(); return false; }
             fieldValue = additionalSettings;
             // Returns true only after the list has been assigned. A list set to a non-null value
             // reports true here.
             return additionalSettingsFieldSpecified;
            }
            break;
          
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Code to set field value.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 8: 
          switch (fieldId) {
            // The cast throws InvalidCastException for any other type. A null value passes the
            // cast and still marks the field as set.
            case 3342698:
              //Handle field 3342698
              additionalSettings = (List<AdditionalSettings>)fieldValue;
              return;
          }
          break;
        
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Code to add a map entry to a field.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  // No map fields are declared here, so every call goes straight to the base class.
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
  /// <summary>
  /// Code to return an instance of element or dictionary of repeated fields
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    // Supplies a fresh AdditionalSettings to fill one entry of the repeated field. Every other id
    // returns null without consulting the base class.
    switch (fieldId % 10) {
      case 8: 
        switch (fieldId) {
          case 3342698:
            //Handle element of 3342698
            return new AdditionalSettings();
          default:
            return null;
        }
      default:
        return null;
    }
    
  }
  /// <summary>
  /// Code to return an instance of key of map type of fields
  /// </summary>
  public override object getMapKeyInstance(int fieldId)
  {
  // Returns null for every id without deferring to the base class.
  return null;
    
  }
  /// <summary>
  /// Code to return an instance of map value of map fields
  /// </summary>
  public override object getMapValueInstance(int fieldId)
  {
  return null;
    
  }

 
  /// <summary>
  /// Get's field id for given field name.
  /// </summary>
   
  public override int getNameToFieldId(string fieldName) { 
    // Maps the XML element name to its field id, and the base class resolves any other name.
    switch (fieldName) {
        case "additionalSettings":
        return 3342698;
    default:
      return base.getNameToFieldId(fieldName);
    }
  }


 public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10) {
      case 8: 
        switch (fieldId) {
          case 3342698:
            // Matches the definition that getAllFields appends for this field.
            return new Fdef("additionalSettings", PrimitiveType.OBJECT, 3342698, true, false);
          default:
            return base.getFieldDef(fieldId);
        }
      default:
        return base.getFieldDef(fieldId);
    }
    
  }
    
  public override List<Fdef> getAllFields(){
    // The base fields come first, and this class's field is added after them.
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("additionalSettings", PrimitiveType.OBJECT, 3342698, true, false));
    return fields;
  }

 /// <summary>
 /// Get field attribute of given name.
 /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch (fieldId % 10) {
    case 8: 
      switch (fieldId) {
        case 3342698: 
          // Rebuilds the attributes declared on the additionalSettings property. Other attribute
          // kinds return null rather than falling back to the base class.
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute ("additionalSettings") { Form = XmlSchemaForm.Unqualified };
            case AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettings");
             case AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember(3342698) ;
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
    
  /// <summary>
  /// Get class attribute of given name.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Rebuilds the class-level attributes, with the same ProtoClass id that getClassDef uses. Any
    // other attribute kind returns null.
    switch (attributeName) {
     case AttributeEnum.ProtoContractAttribute:
      return new XmlManagedMsg.ProtoContract() ;
     case AttributeEnum.ProtoClassAttribute:
      return new XmlManagedMsg.ProtoClass(515566497) ;
     case AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
     case AttributeEnum.XmlRootAttribute:
      return new XmlRootAttribute ("App_GetAdditionalSettingsResponse") { Namespace = "", IsNullable = false };
    }
  return null;
  } 

}
#endregion
}
