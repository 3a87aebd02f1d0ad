/*
 * Carries one optional ClientGroupInfo as a request message. The value is exposed two ways: as an
 * attributed property for XML and proto serialization, and through field-id accessors for a
 * generic message layer. Each accessor buckets the id by its last decimal digit, confirms the full
 * id, and passes any id it does not own to ProcessingInfoBase, so inherited fields keep working.
 * The property setter and the isclientGroupPropertiesSet flag share state, and getFieldValue
 * reports that flag together with the value.
 */
namespace AppMsg 
{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_CreateClientGroupRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(519225527)]
public class CreateClientGroupRequest : ProcessingInfoBase {
    private AppMsg.ClientGroupInfo clientGroupPropertiesField;
    
    /// <summary>
    /// Becomes true on any assignment through the property, null included, and nothing in this
    /// class resets it to false.
    /// </summary>
    private bool clientGroupPropertiesFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4186567)]
    [XmlManagedMsg.LocaleMsg(messageId=36312849)]
    public AppMsg.ClientGroupInfo clientGroupProperties {
        get {
            return this.clientGroupPropertiesField;
        }
        set {
            this.clientGroupPropertiesField = value;
            this.clientGroupPropertiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property are discarded, so the flag only turns true by assigning
    /// clientGroupProperties.
    /// </summary>
    public bool isclientGroupPropertiesSet {
        get {
            return this.clientGroupPropertiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 519225527 matches the ProtoClass id on the class and the one returned by getClassAttribute,
    /// so the three must change together.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreateClientGroupRequest", "AppMsg", 519225527);
    }

    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
      // 4186567 % 10 is 7, so only case 7 can own this field; other ids ending in 7 fail the exact
      // compare below and reach the base class.
      switch (fieldId % 10) {
        case 7:
          if (fieldId == 4186567) {
            // An unset field yields a fresh empty ClientGroupInfo and false, so callers get a
            // usable object yet know nothing was assigned; a non-null value can only have come
            // through the setter, so the flag returned with it is true.
            if (clientGroupProperties == null) {
              fieldValue = new ClientGroupInfo();
              return false;
            } else {
                fieldValue = clientGroupProperties;
                return clientGroupPropertiesFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId,  ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 7:
          if (fieldId == 4186567) {
            // Assigning through the property sets the specified flag; a value of another type
            // throws InvalidCastException, and null is stored yet still counts as set.
            clientGroupProperties = (ClientGroupInfo) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId,  fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
          default:
            break;
        }  
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, inherited ones too, because the base class is not consulted here.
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

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {        
        case "clientGroupProperties":
            return 4186567;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 7:
          if (fieldId == 4186567) {
            return new Fdef("clientGroupProperties", PrimitiveType.MESSAGE,4186567, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Inherited fields come first, and this class's single field is appended after them.
      List<Fdef> lst = base.getAllFields();
        
            lst.Add(new Fdef("clientGroupProperties", PrimitiveType.MESSAGE,4186567, false, false));
            return lst; 
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 7:
          if (fieldId == 4186567) {
                // For this field, an attribute kind not listed returns null directly rather than
                // falling back to the base class.
                switch(attributeName) {
                  /*Xml Specific*/
                  case AttributeEnum.XMLELEMENT:
                      return new System.Xml.Serialization.XmlElementAttribute{ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                  /*Xml Specific*/

                  case AttributeEnum.LOCALEMSG:
                      return  new LocaleMsgAttribute{ messageId=36312849};

                  case AttributeEnum.PROTOMEMBER:
                      return new ProtoMember(4186567);
                  default:
                      return null;
                }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the attributes on the class declaration; any other kind returns null without asking
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            /*Xml Specific*/
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupRequest") { Namespace = "", IsNullable = false};
            /*Xml Specific*/

            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

            case AttributeEnum.PROTOCLASS:
                return new ProtoClass(519225527);

            case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();

            default:
                break;
        }
        return null;
    }

}
}
