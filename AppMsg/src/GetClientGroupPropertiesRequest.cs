/*
 * Carries two optional message fields: an Associations value and a ListOptions value. Both are
 * exposed as attributed properties for XML and proto serialization and through field-id accessors.
 * Each accessor narrows the id by its last decimal digit, checks the exact id inside the matching
 * case, and passes ids it does not own to ProcessingInfoBase. Each field has its own specified
 * flag, set by its property setter and reported by getFieldValue. The fields are independent, so
 * either, both or neither may be set.
 */
namespace AppMsg 
{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_GetClientGroupPropertiesRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514083102)]
public class GetClientGroupPropertiesRequest : ProcessingInfoBase {
    private AppMsg.Associations associationField;
    
    /// <summary>
    /// Turns true whenever association is assigned, null included, and is never cleared here.
    /// </summary>
    private bool associationFieldSpecified = false;
    
    private AppMsg.ListOptions filterOptionsField;
    
    /// <summary>
    /// Tracks filterOptions in the same way, independently of the association flag.
    /// </summary>
    private bool filterOptionsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13163649)]
    [XmlManagedMsg.LocaleMsg(messageId=36312845)]
    public AppMsg.Associations association {
        get {
            return this.associationField;
        }
        set {
            this.associationField = value;
            this.associationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes are discarded, so only assigning association can turn this flag on.
    /// </summary>
    public bool isassociationSet {
        get {
            return this.associationFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14220294)]
    [XmlManagedMsg.LocaleMsg(messageId=36312846)]
    public AppMsg.ListOptions filterOptions {
        get {
            return this.filterOptionsField;
        }
        set {
            this.filterOptionsField = value;
            this.filterOptionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes are discarded, so only assigning filterOptions can turn this flag on.
    /// </summary>
    public bool isfilterOptionsSet {
        get {
            return this.filterOptionsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 514083102 matches the ProtoClass id on the class and the one returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetClientGroupPropertiesRequest", "AppMsg", 514083102);
    }

    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
      // 13163649 ends in 9 and 14220294 ends in 4, so each case holds one exact compare; a new
      // field whose id shares a last digit needs a further compare inside that case, not a new
      // case label.
      switch (fieldId % 10) {
        case 9:
          if (fieldId == 13163649) {
            // An unset association yields a new empty Associations and false; the new object is
            // not stored, so changing it does not set the field.
            if (association == null) {
              fieldValue = new Associations();
              return false;
            } else {
                fieldValue = association;
                return associationFieldSpecified;
            }
          }
          break;

        case 4:
          if (fieldId == 14220294) {
            // Same rule for filterOptions: a fresh empty ListOptions with false when unset,
            // otherwise the stored value with its flag, which is true after any setter call.
            if (filterOptions == null) {
              fieldValue = new ListOptions();
              return false;
            } else {
                fieldValue = filterOptions;
                return filterOptionsFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId,  ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 9:
          if (fieldId == 13163649) {
            // Assigning through the property sets its flag; a value of the wrong type throws
            // InvalidCastException before anything is stored.
            association = (Associations) fieldValue;
            return;
          }
          break;

        case 4:
          if (fieldId == 14220294) {
            filterOptions = (ListOptions) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId,  fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
          default:
            break;
        }  
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Both fields hold single values, so this returns null for every id, and the base class is not
    /// consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
            break;
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
            break;
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
            break;
      }    
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive names; each returned id must match the property's ProtoMember value
    /// and the switch cases below.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {        
        case "association":
            return 13163649;
        case "filterOptions":
            return 14220294;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Both fields are single message values, so both flags are false, as in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 9:
          if (fieldId == 13163649) {
            return new Fdef("association", PrimitiveType.MESSAGE,13163649, false, false);
          }
          break;

        case 4:
          if (fieldId == 14220294) {
            return new Fdef("filterOptions", PrimitiveType.MESSAGE,14220294, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The order is the base class's fields, then association, then filterOptions.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      List<Fdef> lst = base.getAllFields();
        
            lst.Add(new Fdef("association", PrimitiveType.MESSAGE,13163649, false, false));
            lst.Add(new Fdef("filterOptions", PrimitiveType.MESSAGE,14220294, false, false));
            return lst; 
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 9:
          if (fieldId == 13163649) {
                // For either field, an attribute kind not listed returns null rather than falling
                // through to the base class.
                switch(attributeName) {
                  /*Xml Specific*/
                  case AttributeEnum.XMLELEMENT:
                      return new System.Xml.Serialization.XmlElementAttribute{ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                  /*Xml Specific*/

                  case AttributeEnum.LOCALEMSG:
                      return  new LocaleMsgAttribute{ messageId=36312845};

                  case AttributeEnum.PROTOMEMBER:
                      return new ProtoMember(13163649);
                  default:
                      return null;
                }
          }
          break;

        case 4:
          // The layout is the same as for association, with its own LocaleMsg id and ProtoMember
          // id.
          if (fieldId == 14220294) {
                switch(attributeName) {
                  /*Xml Specific*/
                  case AttributeEnum.XMLELEMENT:
                      return new System.Xml.Serialization.XmlElementAttribute{ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                  /*Xml Specific*/

                  case AttributeEnum.LOCALEMSG:
                      return  new LocaleMsgAttribute{ messageId=36312846};

                  case AttributeEnum.PROTOMEMBER:
                      return new ProtoMember(14220294);
                  default:
                      return null;
                }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the attributes on the class declaration; other kinds give null without consulting
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            /*Xml Specific*/
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesRequest") { Namespace = "", IsNullable = false};
            /*Xml Specific*/

            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

            case AttributeEnum.PROTOCLASS:
                return new ProtoClass(514083102);

            case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();

            default:
                break;
        }
        return null;
    }

}
}
