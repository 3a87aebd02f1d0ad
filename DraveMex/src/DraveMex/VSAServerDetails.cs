/*
 * Carries a server's type number and name as a message object that can be read and written through
 * typed properties or by numeric field id. Setting either property raises a private flag, which
 * the id-based getter returns so that an assigned value can be told from a default; the flags have
 * no reset. The id-based methods switch on the id's last digit, then on the exact id, and pass
 * anything unmatched to ProcessingInfoBase. Each field also carries a display text and a locale
 * message id, which getFieldAttribute returns on request alongside the XML and ProtoMember
 * attributes.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DraveMex
{
  /// <summary>
  /// Serializes under the XML root element CVModels_VSAServerDetails with no namespace and class id
  /// 2014222011, the id repeated by getClassDef and getClassAttribute.
  /// </summary>
  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2014222011L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_VSAServerDetails", Namespace = "", IsNullable = false)]
  public class VSAServerDetails : ProcessingInfoBase
  {
    /// <summary>
    /// Defaults to 0 until the setter runs.
    /// </summary>
    private int serverTypeField;
    /// <summary>
    /// Stays null until a value is assigned.
    /// </summary>
    private string serverNameField;
    public VSAServerDetails()
    {
    }
    /// <summary>
    /// Text and LocaleMsg give this field a label and a message id. The field id 2808093 ends in 3,
    /// so it is handled under case 3.
    /// </summary>
    [XmlManagedMsg.Text(text = "type of server")]
    [XmlManagedMsg.LocaleMsg(messageId = 39982524L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2808093L)]
    public int serverType
    {
      get
      {
        return this.serverTypeField;
      }
      set
      {
        this.serverTypeField = value;
        // The flag is raised even for 0, so an explicit zero can be told apart from the unset
        // default.
        this.serverTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Only the serverType setter changes this flag, and nothing clears it.
    /// </summary>
    private bool serverTypeFieldSpecified = false;
    public bool isserverTypeSet
    {
      get
      {
        return serverTypeFieldSpecified;
      }
      // Assignments are ignored; the flag follows the serverType setter alone.
      set
      {
      }
    }
    /// <summary>
    /// The field id 2606190 ends in 0, so the id-based methods look for it under case 0.
    /// </summary>
    [XmlManagedMsg.Text(text = "server name")]
    [XmlManagedMsg.LocaleMsg(messageId = 39982525L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2606190L)]
    public string serverName
    {
      get
      {
        return this.serverNameField;
      }
      set
      {
        this.serverNameField = value;
        // A null name assigned here still counts as set.
        this.serverNameFieldSpecified = true;
      }
    }
    private bool serverNameFieldSpecified = false;
    public bool isserverNameSet
    {
      get
      {
        return serverNameFieldSpecified;
      }
      set
      {
      }
    }
    //Get the description of this class
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Reports the class name, the message group CVModelsMsg and the class id from the ProtoClass
      // attribute.
      return new XmlManagedMsg.Cdef("VSAServerDetails", "CVModelsMsg", 2014222011);
    }

    //Get the value of the field identified by fieldId in the current instance
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // For example, 2606190 % 10 is 0 and 2808093 % 10 is 3. Any other id, or one sharing a last
      // digit without matching exactly, goes to the base class.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2606190:
              fieldValue = serverName;
              // The name is returned even when unset, and the flag tells whether it was assigned.
              return serverNameFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 2808093:
              {
                fieldValue = serverType;
                return serverTypeFieldSpecified;
              }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    //Set the field identified by fieldId in current instance to fieldValue
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Assigns through the properties, so a match also raises that field's set flag.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2606190:
              // A null passes the cast and marks the name set with a null value.
              serverName = (string)fieldValue;
              return;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 2808093:
              // Unboxing needs a boxed int exactly. A boxed long or short throws
              // InvalidCastException, and a null throws NullReferenceException.
              serverType = (int)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    //Add entry from a map identified by its fieldId
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No map fields are declared here, so every id is passed to the base class.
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
      // No list fields exist, so every id returns null and the base class is not asked.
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
      // There is never a map key type to create here.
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
      // Null for every id, just like the key lookup above.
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
      // Exact, case-sensitive name match; unknown names are resolved by the base class.
      switch (fieldName)
      {
        case "serverType":
          return 2808093;
        case "serverName":
          return 2606190;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    //Get the field definition given its field-id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // serverType is described as int_ and serverName as string_, using the same ids as their
      // ProtoMember attributes.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2606190:
              return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false);
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 2808093:
              return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.int_, 2808093u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    //Get names of all fields
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Appends both fields after whatever the base class lists.
      List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.int_, 2808093u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false));
      return allFields;
    }
    //Get attribute of a field identified by its field-id
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2606190:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                  // The label and message id match the attributes declared on the serverName
                  // property.
                  return new XmlManagedMsg.TextAttribute() { text = "server name" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982525L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2606190L);
                // Attribute kinds the field does not carry return null instead of reaching the
                // base class.
                default:
                  return null;
              }
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 2808093:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() { text = "type of server" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982524L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2808093L);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    //Get attribute of the class
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Only the four attributes on the class declaration are recognised; any other kind returns
      // null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2014222011L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Rebuilt to match the class's XmlRoot attribute: no namespace, not nullable.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_VSAServerDetails") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
