/*
 * Request message carrying a single optional field, notifType, exposed to XmlManagedMsg through
 * the same id-based overrides that CommcellNotificationInfo uses. The setter stores the value and
 * raises a specified flag, and the overrides read, write and describe the field under id 5192330.
 * Every other id or name goes to the base class, except in the element and map-instance methods,
 * which return null.
 */
using System;
using System.Collections.Generic;
namespace AppMsg {

  [Serializable, System.Xml.Serialization.XmlRoot("App_GetCommcellNotificationReq"
  , Namespace="", IsNullable = false)]
  [XmlManagedMsg.ProtoContract,XmlManagedMsg.ProtoClass(516262735)]

  public class GetCommcellNotificationReq: ProcessingInfoBase{ 
    /// <summary>
    /// This field shares id 5192330 with CommcellNotificationInfo.notifType, but its locale message
    /// id is 36318211.
    /// </summary>
    private CommcellNotificationType notifTypeField;
    private bool notifTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318211)]
    [XmlManagedMsg.ProtoMember(5192330)]
    public AppMsg.CommcellNotificationType notifType{
      get{return notifTypeField;}
      // Assigning any value, including the enum's default, marks the field as specified, and
      // nothing resets the flag.
      set{
        notifTypeField = value;
        notifTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes to this property are discarded, so the flag only changes through notifType or
    /// setFieldValue.
    /// </summary>
    public bool isnotifTypeSet { 
      get { return notifTypeFieldSpecified; } 
      set {} 
    }

    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("GetCommcellNotificationReq", "AppMsg", 516262735);
    }

    /// <summary>
    /// 5192330 % 10 is 0, so only case 0 can match. The value is written out even when unset, and
    /// the return value is the specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 5192330) {
            fieldValue = notifType;
            return notifTypeFieldSpecified; }
          break;
        default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setter, so the flag is raised. A null or differently typed
    /// boxed value fails at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 5192330) {
            notifType = (AppMsg.CommcellNotificationType)fieldValue;
            return; }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, and the two map methods below
    /// do the same.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "notifType": return 5192330;
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 5192330) {
            return new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.kEnum, 5192330, false, true); }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single descriptor to the list produced by the base class.
    /// </summary>
    public override List<XmlManagedMsg.Fdef>getAllFields()
    {
      var aList = base.getAllFields();
      aList.Add(new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.kEnum, 5192330, false, true));
      return aList;
    }

    /// <summary>
    /// Asking notifType for any attribute kind other than the three listed returns null instead of
    /// reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5192330) {
            if (attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute) {
              return new System.Xml.Serialization.XmlAttributeAttribute(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute) {
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318211}; }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kProtoMember) {
              return new XmlManagedMsg.ProtoMember(5192330); }
            return null;
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration's attributes, including the ProtoClass id 516262735 that
    /// getClassDef also returns. Unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      if (attributeName == XmlManagedMsg.AttributeEnum.kProtoCotract) return new XmlManagedMsg.ProtoContract();
      if (attributeName == XmlManagedMsg.AttributeEnum.kProtoClass) return new XmlManagedMsg.ProtoClass(516262735);
      if (attributeName == XmlManagedMsg.AttributeEnum.kSerializableAttribute) return new System.SerializableAttribute();
      if (attributeName == XmlManagedMsg.AttributeEnum.kXmlRootAttribute)
      {
        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellNotificationReq");
        xmlRootAttribute.Namespace = "";
        xmlRootAttribute.IsNullable = false;
        return xmlRootAttribute;
      }
      return null;
    }
  }
}
#pragma warning restore 0162
