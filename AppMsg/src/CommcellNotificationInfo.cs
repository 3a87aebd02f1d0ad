/*
 * Holds one notification record as seven optional fields and exposes them to the XmlManagedMsg
 * framework in two ways: through typed properties and through numeric field ids. Each property
 * setter stores the value and raises a matching specified flag, and the is...Set properties report
 * that flag. The overrides translate between names, ids and values. getNameToFieldId maps a name
 * to an id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write by id. getFieldAttribute and getClassAttribute rebuild the same attributes that
 * decorate the declarations. Any id or name not matched here is passed to ProcessingInfoBase
 * wherever a base call exists.
 */
using System;
using System.Collections.Generic;
namespace AppMsg {

  [Serializable, System.Xml.Serialization.XmlRoot("App_CommcellNotificationInfo"
  , Namespace="", IsNullable = false)]
  [XmlManagedMsg.ProtoContract,XmlManagedMsg.ProtoClass(516657895)]

  public class CommcellNotificationInfo: ProcessingInfoBase{ 
    /// <summary>
    /// Each backing value has a flag beside it that stays false until the property setter runs, so
    /// a freshly constructed object reports no field as set.
    /// </summary>
    private String notifGuidField;
    private bool notifGuidFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318204)]
    [XmlManagedMsg.ProtoMember(4800985)]
    public string notifGuid{
      get{return notifGuidField;}
      // Any assignment marks the field as specified, including null or the type's default value,
      // and nothing in this class clears the flag again.
      set{
        notifGuidField = value;
        notifGuidFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so writing isnotifGuidSet changes nothing. The flag only
    /// follows assignments to notifGuid or setFieldValue with id 4800985, and the other is...Set
    /// properties behave the same way.
    /// </summary>
    public bool isnotifGuidSet { 
      get { return notifGuidFieldSpecified; } 
      set {} 
    }

    private ulong ackTimeField;
    private bool ackTimeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318210)]
    [XmlManagedMsg.ProtoMember(3658486)]
    public ulong ackTime{
      get{return ackTimeField;}
      set{
        ackTimeField = value;
        ackTimeFieldSpecified = true;
      }
    }

    public bool isackTimeSet { 
      get { return ackTimeFieldSpecified; } 
      set {} 
    }

    private CommcellNotificationType notifTypeField;
    private bool notifTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318205)]
    [XmlManagedMsg.ProtoMember(5192330)]
    public AppMsg.CommcellNotificationType notifType{
      get{return notifTypeField;}
      set{
        notifTypeField = value;
        notifTypeFieldSpecified = true;
      }
    }

    public bool isnotifTypeSet { 
      get { return notifTypeFieldSpecified; } 
      set {} 
    }

    /// <summary>
    /// entityType is a plain int rather than an enum, and getFieldDef describes it as kInt.
    /// </summary>
    private int entityTypeField;
    private bool entityTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318206)]
    [XmlManagedMsg.ProtoMember(10173885)]
    public int entityType{
      get{return entityTypeField;}
      set{
        entityTypeField = value;
        entityTypeFieldSpecified = true;
      }
    }

    public bool isentityTypeSet { 
      get { return entityTypeFieldSpecified; } 
      set {} 
    }

    /// <summary>
    /// This field is reference-typed, so unlike the value fields it can hold null while its flag is
    /// true; getFieldValue handles that case separately.
    /// </summary>
    private CvEntitiesMsg.UserEntity ackUserField;
    private bool ackUserFieldSpecified = false;

    [System.Xml.Serialization.XmlElement(Form=
    System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318209)]
    [XmlManagedMsg.ProtoMember(3697652)]
    public CvEntitiesMsg.UserEntity ackUser{
      get{return ackUserField;}
      set{
        ackUserField = value;
        ackUserFieldSpecified = true;
      }
    }

    public bool isackUserSet { 
      get { return ackUserFieldSpecified; } 
      set {} 
    }

    private String entityIdentifierField;
    private bool entityIdentifierFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318207)]
    [XmlManagedMsg.ProtoMember(208108)]
    public string entityIdentifier{
      get{return entityIdentifierField;}
      set{
        entityIdentifierField = value;
        entityIdentifierFieldSpecified = true;
      }
    }

    public bool isentityIdentifierSet { 
      get { return entityIdentifierFieldSpecified; } 
      set {} 
    }

    private CommcellNotificationStatus statusField;
    private bool statusFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318208)]
    [XmlManagedMsg.ProtoMember(13488114)]
    public AppMsg.CommcellNotificationStatus status{
      get{return statusField;}
      set{
        statusField = value;
        statusFieldSpecified = true;
      }
    }

    public bool isstatusSet { 
      get { return statusFieldSpecified; } 
      set {} 
    }

    /// <summary>
    /// The class id 516657895 matches the ProtoClass value on the declaration and the one returned
    /// by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("CommcellNotificationInfo", "AppMsg", 516657895);
    }

    /// <summary>
    /// Writes the current value into fieldValue whether or not the field is set, and returns the
    /// specified flag. The switch on the last decimal digit narrows the id before the exact
    /// compare: 5192330 % 10 = 0 leads to case 0, while 4800985 and 10173885 both end in 5 and
    /// share case 5. An id that ends in a listed digit but equals none of the ids breaks out to the
    /// base call, as does any other id.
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
        case 2:
          if (fieldId == 3697652) {
            // A null ackUser yields a fresh empty UserEntity and false even when the flag is true,
            // as after setFieldValue(3697652, null), so callers never receive null for this field.
            if (ackUser == null) {
              fieldValue = new CvEntitiesMsg.UserEntity();
              return false; }
            fieldValue = ackUser;
            return ackUserFieldSpecified; }
          break;
        case 4:
          if (fieldId == 13488114) {
            fieldValue = status;
            return statusFieldSpecified; }
          break;
        case 5:
          if (fieldId == 4800985) {
            fieldValue = notifGuid;
            return notifGuidFieldSpecified; }
          if (fieldId == 10173885) {
            fieldValue = entityType;
            return entityTypeFieldSpecified; }
          break;
        case 6:
          if (fieldId == 3658486) {
            fieldValue = ackTime;
            return ackTimeFieldSpecified; }
          break;
        case 8:
          if (fieldId == 208108) {
            fieldValue = entityIdentifier;
            return entityIdentifierFieldSpecified; }
          break;
        default:
          break;
      }
      // Ids not matched above, including ids inherited from ProcessingInfoBase, are resolved by
      // the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public setters, so each matched id also raises that field's specified
    /// flag. The casts unbox, which needs the exact boxed type: a boxed long passed for ackTime,
    /// which is ulong, throws InvalidCastException, and null throws for the value-typed fields.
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
        case 2:
          if (fieldId == 3697652) {
            // Casting null to a reference type succeeds here, so ackUser ends up null with its
            // flag set.
            ackUser = (CvEntitiesMsg.UserEntity)fieldValue;
            return; }
          break;
        case 4:
          if (fieldId == 13488114) {
            status = (AppMsg.CommcellNotificationStatus)fieldValue;
            return; }
          break;
        case 5:
          if (fieldId == 4800985) {
            notifGuid = (string)fieldValue;
            return; }
          if (fieldId == 10173885) {
            entityType = (int)fieldValue;
            return; }
          break;
        case 6:
          if (fieldId == 3658486) {
            ackTime = (ulong)fieldValue;
            return; }
          break;
        case 8:
          if (fieldId == 208108) {
            entityIdentifier = (string)fieldValue;
            return; }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The empty switch matches nothing, so every call goes to the base implementation.
    /// </summary>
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
    /// The empty switch returns null for every id without consulting the base class, and
    /// getMapKeyInstance and getMapValueInstance below behave the same way.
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

    /// <summary>
    /// Names are matched case-sensitively against the property names, and each returned id equals
    /// the ProtoMember number on that property. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "notifGuid": return 4800985;
        case "ackTime": return 3658486;
        case "notifType": return 5192330;
        case "entityType": return 10173885;
        case "ackUser": return 3697652;
        case "entityIdentifier": return 208108;
        case "status": return 13488114;
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each descriptor carries the name, primitive kind and id, and the last boolean is true only
    /// for the two enum fields, notifType and status. getAllFields builds the same seven
    /// descriptors again.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 5192330) {
            return new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.kEnum, 5192330, false, true); }
          break;
        case 2:
          if (fieldId == 3697652) {
            return new XmlManagedMsg.Fdef("ackUser", XmlManagedMsg.PrimitiveType.kMessage, 3697652, false, false); }
          break;
        case 4:
          if (fieldId == 13488114) {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kEnum, 13488114, false, true); }
          break;
        case 5:
          if (fieldId == 4800985) {
            return new XmlManagedMsg.Fdef("notifGuid", XmlManagedMsg.PrimitiveType.kString, 4800985, false, false); }
          if (fieldId == 10173885) {
            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.kInt, 10173885, false, false); }
          break;
        case 6:
          if (fieldId == 3658486) {
            return new XmlManagedMsg.Fdef("ackTime", XmlManagedMsg.PrimitiveType.kUInt64, 3658486, false, false); }
          break;
        case 8:
          if (fieldId == 208108) {
            return new XmlManagedMsg.Fdef("entityIdentifier", XmlManagedMsg.PrimitiveType.kString, 208108, false, false); }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's seven descriptors, with ackUser
    /// last rather than in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef>getAllFields()
    {
      var aList = base.getAllFields();
      aList.Add(new XmlManagedMsg.Fdef("notifGuid", XmlManagedMsg.PrimitiveType.kString, 4800985, false, false));
      aList.Add(new XmlManagedMsg.Fdef("ackTime", XmlManagedMsg.PrimitiveType.kUInt64, 3658486, false, false));
      aList.Add(new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.kEnum, 5192330, false, true));
      aList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.kInt, 10173885, false, false));
      aList.Add(new XmlManagedMsg.Fdef("entityIdentifier", XmlManagedMsg.PrimitiveType.kString, 208108, false, false));
      aList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kEnum, 13488114, false, true));
      aList.Add(new XmlManagedMsg.Fdef("ackUser", XmlManagedMsg.PrimitiveType.kMessage, 3697652, false, false));
      return aList;
    }

    /// <summary>
    /// Answers only the attribute kinds declared on each property: kXmlAttribute for the six
    /// attribute-mapped fields or kXmlField for ackUser, plus kLocaleMsgAttribute and kProtoMember.
    /// Asking a known field for any other kind returns null rather than falling through to the base
    /// class.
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
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318205}; }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kProtoMember) {
              return new XmlManagedMsg.ProtoMember(5192330); }
            return null;
          }
          break;
        case 2:
          if (fieldId == 3697652) {
            // ackUser is the only element-mapped field, so it answers kXmlField with an
            // unqualified XmlElementAttribute instead of answering kXmlAttribute.
            if (attributeName == XmlManagedMsg.AttributeEnum.kXmlField) {
              var xml = new System.Xml.Serialization.XmlElementAttribute();
              xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xml; }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute) {
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318209}; }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kProtoMember) {
              return new XmlManagedMsg.ProtoMember(3697652); }
            return null;
          }
          break;
        case 4:
          if (fieldId == 13488114) {
            if (attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute) {
              return new System.Xml.Serialization.XmlAttributeAttribute(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute) {
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318208}; }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kProtoMember) {
              return new XmlManagedMsg.ProtoMember(13488114); }
            return null;
          }
          break;
        case 5:
          if (fieldId == 4800985) {
            if (attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute) {
              return new System.Xml.Serialization.XmlAttributeAttribute(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute) {
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318204}; }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kProtoMember) {
              return new XmlManagedMsg.ProtoMember(4800985); }
            return null;
          }
          if (fieldId == 10173885) {
            if (attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute) {
              return new System.Xml.Serialization.XmlAttributeAttribute(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute) {
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318206}; }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kProtoMember) {
              return new XmlManagedMsg.ProtoMember(10173885); }
            return null;
          }
          break;
        case 6:
          if (fieldId == 3658486) {
            if (attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute) {
              return new System.Xml.Serialization.XmlAttributeAttribute(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute) {
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318210}; }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kProtoMember) {
              return new XmlManagedMsg.ProtoMember(3658486); }
            return null;
          }
          break;
        case 8:
          if (fieldId == 208108) {
            if (attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute) {
              return new System.Xml.Serialization.XmlAttributeAttribute(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute) {
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318207}; }
            else if (attributeName == XmlManagedMsg.AttributeEnum.kProtoMember) {
              return new XmlManagedMsg.ProtoMember(208108); }
            return null;
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes from the declaration, with the root name, empty
    /// namespace and IsNullable false mirroring the XmlRoot above. Any other kind yields null, with
    /// no base call.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      if (attributeName == XmlManagedMsg.AttributeEnum.kProtoCotract) return new XmlManagedMsg.ProtoContract();
      if (attributeName == XmlManagedMsg.AttributeEnum.kProtoClass) return new XmlManagedMsg.ProtoClass(516657895);
      if (attributeName == XmlManagedMsg.AttributeEnum.kSerializableAttribute) return new System.SerializableAttribute();
      if (attributeName == XmlManagedMsg.AttributeEnum.kXmlRootAttribute)
      {
        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CommcellNotificationInfo");
        xmlRootAttribute.Namespace = "";
        xmlRootAttribute.IsNullable = false;
        return xmlRootAttribute;
      }
      return null;
    }
  }
}
#pragma warning restore 0162
