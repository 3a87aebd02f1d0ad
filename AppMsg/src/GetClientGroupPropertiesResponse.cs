/*
 * Carries two optional lists as a message: ClientGroupInfo items under clientGroupProperties, and
 * GenericEntityResponse items under errors. Both are exposed as attributed properties for XML and
 * proto serialization and through field-id accessors. Each accessor narrows the id by its last
 * decimal digit, checks the exact id, and passes ids it does not own to ProcessingInfoBase. Unlike
 * single-value messages, getElementInstance supplies a new item of each list's element type. Both
 * fields are described with a true first Fdef flag and a ListAttribute naming that element type.
 * Each list has its own specified flag, set by its property setter.
 */
namespace AppMsg 
{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_GetClientGroupPropertiesResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(504139666)]
public class GetClientGroupPropertiesResponse : ProcessingInfoBase {
    /// <summary>
    /// XmlElement on a List property makes XmlSerializer write each item as its own
    /// clientGroupProperties element, with no wrapping element around the list.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.ClientGroupInfo> clientGroupPropertiesField;
    
    /// <summary>
    /// True after any assignment of the list, including null or an empty list, and never cleared
    /// here.
    /// </summary>
    private bool clientGroupPropertiesFieldSpecified = false;
    
    private System.Collections.Generic.List<AppMsg.GenericEntityResponse> errorsField;
    
    private bool errorsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement("clientGroupProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ClientGroupInfo")]
    [XmlManagedMsg.ProtoMember(4186567)]
    [XmlManagedMsg.LocaleMsg(messageId=36312847)]
    public System.Collections.Generic.List<AppMsg.ClientGroupInfo> clientGroupProperties {
        get {
            return this.clientGroupPropertiesField;
        }
        set {
            this.clientGroupPropertiesField = value;
            this.clientGroupPropertiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so only assigning clientGroupProperties changes this flag.
    /// </summary>
    public bool isclientGroupPropertiesSet {
        get {
            return this.clientGroupPropertiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// As with clientGroupProperties, each error is written as a separate errors element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
    [XmlManagedMsg.ProtoMember(13987691)]
    [XmlManagedMsg.LocaleMsg(messageId=36312848)]
    public System.Collections.Generic.List<AppMsg.GenericEntityResponse> errors {
        get {
            return this.errorsField;
        }
        set {
            this.errorsField = value;
            this.errorsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so only assigning errors changes this flag.
    /// </summary>
    public bool iserrorsSet {
        get {
            return this.errorsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 504139666 must match the ProtoClass id on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetClientGroupPropertiesResponse", "AppMsg", 504139666);
    }

    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
      // 13987691 % 10 is 1 and 4186567 % 10 is 7, so the two lists sit in separate cases, each
      // guarded by an exact compare.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 13987691) {
            // A null list yields a new empty list and false; that list is not stored, so items
            // added to it are lost unless the caller passes it back through setFieldValue.
            if (errors == null) {
              fieldValue = new List < GenericEntityResponse > ();
              return false;
            } else {
                fieldValue = errors;
                return errorsFieldSpecified;
            }
          }
          break;

        case 7:
          if (fieldId == 4186567) {
            // Same rule as for errors: an empty List of ClientGroupInfo with false when unset,
            // otherwise the stored list and its flag.
            if (clientGroupProperties == null) {
              fieldValue = new List < ClientGroupInfo > ();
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
        case 1:
          if (fieldId == 13987691) {
            // Stores the given list itself, so later changes the caller makes to it show in the
            // message; an object of another type throws InvalidCastException.
            errors = (List < GenericEntityResponse > )fieldValue;
            return;
          }
          break;

        case 7:
          if (fieldId == 4186567) {
            clientGroupProperties = (List < ClientGroupInfo > )fieldValue;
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
    /// Supplies a fresh item of a list's element type: GenericEntityResponse for errors and
    /// ClientGroupInfo for clientGroupProperties. Any other id, inherited ones included, gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        case 1:
            if (fieldId == 13987691) {
                return new AppMsg.GenericEntityResponse();
            }
          break;

        case 7:
            if (fieldId == 4186567) {
                return new AppMsg.ClientGroupInfo();
            }
          break;

        default:
            break;
      }
      return null;
    }
    /// <summary>
    /// No map fields exist here, so no key type is offered for any id.
    /// </summary>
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
    /// Case-sensitive; the returned ids must agree with the ProtoMember values and the switch
    /// cases.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {        
        case "clientGroupProperties":
            return 4186567;
        case "errors":
            return 13987691;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 13987691) {
            // Both list fields pass true as the first flag, where the single-value fields of the
            // request classes pass false.
            return new Fdef("errors", PrimitiveType.MESSAGE,13987691, true, false);
          }
          break;

        case 7:
          if (fieldId == 4186567) {
            return new Fdef("clientGroupProperties", PrimitiveType.MESSAGE,4186567, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The order is the base class's fields, then clientGroupProperties, then errors; it does not
    /// follow the case order used in the switches.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      List<Fdef> lst = base.getAllFields();
        
            lst.Add(new Fdef("clientGroupProperties", PrimitiveType.MESSAGE,4186567, true, false));
            lst.Add(new Fdef("errors", PrimitiveType.MESSAGE,13987691, true, false));
            return lst; 
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 13987691) {
                // Beyond the XML, locale and proto attributes, list fields also answer LIST with
                // their element type name; other kinds return null without reaching the base
                // class.
                switch(attributeName) {
                  /*Xml Specific*/
                  case AttributeEnum.XMLELEMENT:
                      return new System.Xml.Serialization.XmlElementAttribute("errors") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                  /*Xml Specific*/

                  case AttributeEnum.LIST:
                      return new ListAttribute("AppMsg.GenericEntityResponse");

                  case AttributeEnum.LOCALEMSG:
                      return  new LocaleMsgAttribute{ messageId=36312848};

                  case AttributeEnum.PROTOMEMBER:
                      return new ProtoMember(13987691);
                  default:
                      return null;
                }
          }
          break;

        case 7:
          if (fieldId == 4186567) {
                switch(attributeName) {
                  /*Xml Specific*/
                  case AttributeEnum.XMLELEMENT:
                      return new System.Xml.Serialization.XmlElementAttribute("clientGroupProperties") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                  /*Xml Specific*/

                  case AttributeEnum.LIST:
                      return new ListAttribute("AppMsg.ClientGroupInfo");

                  case AttributeEnum.LOCALEMSG:
                      return  new LocaleMsgAttribute{ messageId=36312847};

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
    /// Mirrors the class declaration's attributes; any other kind returns null and the base class
    /// is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            /*Xml Specific*/
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesResponse") { Namespace = "", IsNullable = false};
            /*Xml Specific*/

            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

            case AttributeEnum.PROTOCLASS:
                return new ProtoClass(504139666);

            case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();

            default:
                break;
        }
        return null;
    }

}
}
