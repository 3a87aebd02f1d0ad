/*
 * Carries one optional GenericEntityResponse as a message, exposed both as an attributed property
 * for XML and proto serialization and through field-id accessors. Each accessor narrows the id by
 * its last decimal digit and then checks the full id. Ids it does not own are handed to
 * ProcessingInfoBase. The response setter marks the field as specified, and getFieldValue returns
 * that mark alongside the value.
 */
namespace AppMsg 
{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_CreateClientGroupResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512559897)]
public class CreateClientGroupResponse : ProcessingInfoBase {
    private AppMsg.GenericEntityResponse responseField;
    
    /// <summary>
    /// Set true by the response setter even when null is assigned; nothing here clears it.
    /// </summary>
    private bool responseFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11998273)]
    [XmlManagedMsg.LocaleMsg(messageId=36312850)]
    public AppMsg.GenericEntityResponse response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so this flag reflects only assignments made through response.
    /// </summary>
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 512559897 must stay equal to the ProtoClass id on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreateClientGroupResponse", "AppMsg", 512559897);
    }

    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
      // 11998273 % 10 is 3, so case 3 is the only bucket that can hold response; the inner compare
      // sends other ids ending in 3 on to the base class.
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11998273) {
            // When nothing is stored, a new empty GenericEntityResponse is returned with false;
            // the new object is not kept in the field, so changing it leaves the message unset.
            if (this.response == null) {
              fieldValue = new GenericEntityResponse();
              return false;
            } else {
                fieldValue = response;
                return responseFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId,  ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11998273) {
            // Going through the property marks the field as specified; a value that is not a
            // GenericEntityResponse throws InvalidCastException.
            response = (GenericEntityResponse) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId,  fieldValue);
    }

    /// <summary>
    /// This message declares no map fields, so every entry is forwarded to the base class.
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
    /// Returns null for all ids without consulting the base class, since response is a single value
    /// and not a list.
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
    /// Case-sensitive; the id returned must match the ProtoMember value and the ids tested in the
    /// switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {        
        case "response":
            return 11998273;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11998273) {
            return new Fdef("response", PrimitiveType.MESSAGE,11998273, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base class's fields come first; response is appended last.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      List<Fdef> lst = base.getAllFields();
        
            lst.Add(new Fdef("response", PrimitiveType.MESSAGE,11998273, false, false));
            return lst; 
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11998273) {
                // Any attribute kind besides the three listed yields null for this field instead
                // of reaching the base class.
                switch(attributeName) {
                  /*Xml Specific*/
                  case AttributeEnum.XMLELEMENT:
                      return new System.Xml.Serialization.XmlElementAttribute { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                  /*Xml Specific*/

                  case AttributeEnum.LOCALEMSG:
                      return  new LocaleMsgAttribute{ messageId=36312850};

                  case AttributeEnum.PROTOMEMBER:
                      return new ProtoMember(11998273);
                  default:
                      return null;
                }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration's attributes; unlisted kinds give null and the base class is
    /// not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            /*Xml Specific*/
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupResponse") { Namespace = "", IsNullable = false};
            /*Xml Specific*/

            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

            case AttributeEnum.PROTOCLASS:
                return new ProtoClass(512559897);

            case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();

            default:
                break;
        }
        return null;
    }

}
}
