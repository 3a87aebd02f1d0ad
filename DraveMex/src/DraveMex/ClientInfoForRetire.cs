/*
 * Holds one client's data for a retire operation as a message object. Its four values can be read
 * and written through typed properties or by numeric field id. Each property setter also raises a
 * private flag, so callers and the id-based getter can tell an assigned value from one left at its
 * default; nothing ever clears these flags. The id-based methods switch on the id's last decimal
 * digit, then on the exact id, and hand any unmatched id to ProcessingInfoBase, so the base
 * class's own fields stay reachable through the same calls. Name, definition and attribute lookups
 * describe the same four fields with the ids found on the properties.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DraveMex
{
  /// <summary>
  /// Serializes under the XML root element CVModels_ClientInfoForRetire with no namespace and
  /// carries class id 2019422987, the same id that getClassDef and getClassAttribute report.
  /// </summary>
  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2019422987L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ClientInfoForRetire", Namespace = "", IsNullable = false)]
  public class ClientInfoForRetire : ProcessingInfoBase
  {
    /// <summary>
    /// Defaults to false until the setter runs.
    /// </summary>
    private bool isMediaAgentInUseField;
    /// <summary>
    /// Stays null until a value is assigned, as does errorField below.
    /// </summary>
    private IdName clientField;
    private GenericRespWithWarning errorField;
    private string associatedPseudoClientNamesField;
    public ClientInfoForRetire()
    {
    }
    /// <summary>
    /// Written as an XML attribute with field id 8522391; that id ends in 1, which is why the
    /// id-based methods look for it under case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(8522391L)]
    public bool isMediaAgentInUse
    {
      get
      {
        return this.isMediaAgentInUseField;
      }
      set
      {
        this.isMediaAgentInUseField = value;
        // The flag is raised even when the value is the default false, so an explicit false can be
        // told apart from one never set.
        this.isMediaAgentInUseFieldSpecified = true;
      }
    }
    /// <summary>
    /// Only the isMediaAgentInUse setter changes this flag, and nothing resets it.
    /// </summary>
    private bool isMediaAgentInUseFieldSpecified = false;
    public bool isisMediaAgentInUseSet
    {
      get
      {
        return isMediaAgentInUseFieldSpecified;
      }
      // Assignments are ignored, so this flag changes only through the isMediaAgentInUse setter.
      set
      {
      }
    }
    /// <summary>
    /// Serialized as an unqualified child element with id 1242059, which ends in 9.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public IdName client
    {
      get
      {
        return this.clientField;
      }
      set
      {
        this.clientField = value;
        // The flag is raised even when value is null: isclientSet then returns true, but
        // getFieldValue still reports the null client as unset.
        this.clientFieldSpecified = true;
      }
    }
    private bool clientFieldSpecified = false;
    public bool isclientSet
    {
      get
      {
        return clientFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Unqualified child element with id 12898824, which ends in 4.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericRespWithWarning error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    private bool errorFieldSpecified = false;
    public bool iserrorSet
    {
      get
      {
        return errorFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// XML attribute with id 1357113, which ends in 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1357113L)]
    public string associatedPseudoClientNames
    {
      get
      {
        return this.associatedPseudoClientNamesField;
      }
      set
      {
        this.associatedPseudoClientNamesField = value;
        // A null string still counts as set here, and getFieldValue returns that null together
        // with true, unlike the two class-valued fields.
        this.associatedPseudoClientNamesFieldSpecified = true;
      }
    }
    private bool associatedPseudoClientNamesFieldSpecified = false;
    public bool isassociatedPseudoClientNamesSet
    {
      get
      {
        return associatedPseudoClientNamesFieldSpecified;
      }
      set
      {
      }
    }
    //Get the description of this class
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Gives the class name, the message group CVModelsMsg and the same class id as the
      // ProtoClass attribute.
      return new XmlManagedMsg.Cdef("ClientInfoForRetire", "CVModelsMsg", 2019422987);
    }

    //Get the value of the field identified by fieldId in the current instance
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last-digit switch narrows the search before the exact id is compared. For example,
      // 12898824 % 10 is 4, so that id reaches the error case. An id such as 12898814 also lands
      // in case 4, matches nothing there and falls through to the base class.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 8522391:
              fieldValue = isMediaAgentInUse;
              // The value is returned even when it was never set, and the result tells the caller
              // whether it was assigned.
              return isMediaAgentInUseFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 1357113:
              fieldValue = associatedPseudoClientNames;
              return associatedPseudoClientNamesFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 12898824:
              // A null error yields a fresh, empty GenericRespWithWarning and false, so the caller
              // never receives null for this field; the client case below works the same way.
              if (error == null)
              {
                fieldValue = new GenericRespWithWarning();
                return false;
              }
              fieldValue = error;
              return errorFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1242059:
              if (client == null)
              {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = client;
              return clientFieldSpecified;
          }
          break;
      }
      // Ids not declared here go to ProcessingInfoBase, including negative ids, whose remainder is
      // zero or negative and so matches none of these cases.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    //Set the field identified by fieldId in current instance to fieldValue
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Every match assigns through the property, so the field's set flag becomes true as a side
      // effect.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 8522391:
              // Unboxing throws if fieldValue is null or anything other than a boxed bool.
              isMediaAgentInUse = (bool)fieldValue;
              return;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 1357113:
              // Casting null to string succeeds, so this can mark the field set while storing
              // null.
              associatedPseudoClientNames = (string)fieldValue;
              return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 12898824:
              // A value of any other type throws InvalidCastException. A null is stored and marks
              // the field set.
              error = (GenericRespWithWarning)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1242059:
              client = (IdName)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    //Add entry from a map identified by its fieldId
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This class declares no map fields, so every id is passed to the base class.
      int fieldType = fieldId % 10;
      switch (fieldType)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    //Get a new instance of element identified by its field-id
    public override object getElementInstance(int fieldId)
    {
      // No list fields are declared here, so every id returns null without consulting the base
      // class.
      int fieldType = fieldId % 10;
      switch (fieldType)
      {
        default:
          {
            return null;
          }
      }
    }
    //Get a new instance of map key identified by its field-id
    public override object getMapKeyInstance(int fieldId)
    {
      // No map fields exist, so there is never a key type to create.
      int fieldType = fieldId % 10;
      switch (fieldType)
      {
        default:
          {
            return null;
          }
      }
    }
    //Get a new instance of map value identified by its field-id
    public override object getMapValueInstance(int fieldId)
    {
      // Likewise null for every id, with no call to the base class.
      int fieldType = fieldId % 10;
      switch (fieldType)
      {
        default:
          {
            return null;
          }
      }
    }
    //Get the field-id from the field name
    public override int getNameToFieldId(string fieldName)
    {
      // Names are compared as exact, case-sensitive strings; any other name is resolved by the
      // base class.
      switch (fieldName)
      {
        case "isMediaAgentInUse":
          return 8522391;
        case "client":
          return 1242059;
        case "error":
          return 12898824;
        case "associatedPseudoClientNames":
          return 1357113;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    //Get the field definition given its field-id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Each definition carries the field name, its primitive type and its id. The two
      // object-valued fields both use class_.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 8522391:
              return new XmlManagedMsg.Fdef("isMediaAgentInUse", XmlManagedMsg.PrimitiveType.boolean_, 8522391u, false, false);
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 1357113:
              return new XmlManagedMsg.Fdef("associatedPseudoClientNames", XmlManagedMsg.PrimitiveType.string_, 1357113u, false, false);
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 12898824:
              return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1242059:
              return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    //Get names of all fields
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Starts from the base class's list and appends these four in an order that differs from the
      // order the properties are declared.
      List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("isMediaAgentInUse", XmlManagedMsg.PrimitiveType.boolean_, 8522391u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("associatedPseudoClientNames", XmlManagedMsg.PrimitiveType.string_, 1357113u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
      return allFields;
    }
    //Get attribute of a field identified by its field-id
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Only attributes that the field actually carries are returned. For example, asking for
      // XmlElementAttribute on isMediaAgentInUse gives null rather than falling back to the base
      // class.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 8522391:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8522391L);
                default:
                  return null;
              }
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 1357113:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1357113L);
                default:
                  return null;
              }
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 12898824:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12898824L);
                default:
                  return null;
              }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1242059:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1242059L);
                default:
                  return null;
              }
          }
          break;
      }
      // Reached only for ids this class does not declare.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    //Get attribute of the class
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Unlisted attribute kinds return null without consulting the base class.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2019422987L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Rebuilt to match the XmlRoot attribute on the class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClientInfoForRetire") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
