/*
 * Defines a response message with an integer result, an error string and a nested info object,
 * marked for both XML and protobuf-style serialization. Every property setter also raises a
 * companion flag, and the is...Set properties and getFieldValue read that flag to tell an explicit
 * value from a default. The generic accessors take a numeric field id, branch first on its last
 * digit and then on the exact id, and pass unmatched ids to the base class. getNameToFieldId turns
 * names into those ids, getFieldDef and getAllFields describe the fields, and getFieldAttribute
 * and getClassAttribute rebuild the attributes placed on the declarations.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg 
{
/// <summary>
/// The class id 515060129 appears here, in getClassDef and in getClassAttribute, and all three must
/// stay equal.
/// </summary>
[ProtoContract]
[ProtoClass(515060129)]
[Serializable]
[XmlRoot("App_PSTArch_UserMachineAssocResp", Namespace="", IsNullable = false)]
public class PSTArch_UserMachineAssocResp : ProcessingInfoBase 
{

 public override Cdef getClassDef()
 {
    return new Cdef("PSTArch_UserMachineAssocResp","AppMsg",515060129);
 }

/// <summary>
/// The default 0 can only be told apart from an assigned 0 through resultFieldSpecified.
/// </summary>
private int resultField;


[XmlAttribute]
[ProtoMember(5097501)]
[LocaleMsgAttribute(messageId=36309035)] 
public int result 
{
 get
 {
    return resultField;
 }
 set
 {
    resultField = value;
    // Any assignment, including 0, marks the field as present.
    resultFieldSpecified = true;
 }
}
/// <summary>
/// Starts false and is raised only by the setter; nothing in this class lowers it again.
/// </summary>
private bool resultFieldSpecified = false;

/// <summary>
/// Assigning to this property has no effect, so the flag can only change through the result setter.
/// </summary>
public bool isresultSet
{
 get
 {
    return resultFieldSpecified;
 }
 set {}
}

private string errorStringField;


[XmlAttribute] 
[ProtoMember(13334585)]
[LocaleMsgAttribute(messageId=36309036)] 
public string errorString 
{
 get
 {
    return errorStringField;
 }
 set
 {
    errorStringField = value;
    // Assigning null still marks the field as set.
    errorStringFieldSpecified = true;
 }
}
private bool errorStringFieldSpecified = false;

public bool iserrorStringSet
{
 get
 {
    return errorStringFieldSpecified;
 }
 set {}
}

private PSTArchUserMachineAssocInInfo UserMachineAssocOutInfoField;


[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3752771)]
[LocaleMsgAttribute(messageId=36309037)] 
public PSTArchUserMachineAssocInInfo UserMachineAssocOutInfo 
{
 get
 {
    return UserMachineAssocOutInfoField;
 }
 set
 {
    UserMachineAssocOutInfoField = value;
    // A null assignment also raises the flag, so getFieldValue can report true while holding no
    // object.
    UserMachineAssocOutInfoFieldSpecified = true;
 }
}
private bool UserMachineAssocOutInfoFieldSpecified = false;

public bool isUserMachineAssocOutInfoSet
{
 get
 {
    return UserMachineAssocOutInfoFieldSpecified;
 }
 set {}
}

/// <summary>
/// Writes the field's current value into fieldValue and returns whether that field was explicitly
/// assigned.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
      // The ids are grouped by last digit: 5097501 % 10 = 1 and 3752771 % 10 = 1 both land in case
      // 1, while 13334585 % 10 = 5 lands in case 5.
      switch(fieldId % 10)
      {
          case 1:   
              if(fieldId == 5097501)
              {
                  fieldValue = result;
                  return resultFieldSpecified;
              }
              if (fieldId == 3752771)
              {
                  // When the object is null, a new empty instance goes back to the caller with
                  // false, so the caller never receives null for this field.
                  if (UserMachineAssocOutInfo == null)
                  {
                      fieldValue = new PSTArchUserMachineAssocInInfo();
                      return false;

                  }
                  fieldValue = UserMachineAssocOutInfo;
                  return UserMachineAssocOutInfoFieldSpecified;
              }

              break; 
          case 5:   
              if(fieldId == 13334585)
              {
                  fieldValue = errorString;
                  return errorStringFieldSpecified;
              }

              break; 
      }

     // This path handles unknown ids and ids whose last digit matches a case but whose exact value
     // does not.
     return base.getFieldValue(fieldId, ref fieldValue);
  }

 /// <summary>
 /// Assigning through the properties raises the specified flags. A value of the wrong type throws
 /// InvalidCastException, and a null value for result fails when it is unboxed to int.
 /// </summary>
 public override void setFieldValue(int fieldId, object fieldValue)
  {
      switch(fieldId % 10)
      {
          case 1:   
              if (fieldId == 5097501)
              {
                  result = (int)fieldValue;
                  return;
              }
              if (fieldId == 3752771)
              {
                  UserMachineAssocOutInfo = (PSTArchUserMachineAssocInInfo)fieldValue;
                  return;
              }
              break;

          case 5:   
              if (fieldId == 13334585)
              {
                  errorString = (string)fieldValue;
                  return;
              }
              break;
      }

      base.setFieldValue(fieldId, fieldValue);
  }

 /// <summary>
 /// The switch has no cases, so every call goes straight to the base class.
 /// </summary>
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
      object fieldValueContent)
  {
      switch(fieldId % 10)
      {
      }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

 /// <summary>
 /// Returns null for every id and does not call the base class.
 /// </summary>
 public override object getElementInstance(int fieldId)
  {
      switch(fieldId % 10)
      {
      }
     return null;
  }
 public override object getMapKeyInstance(int fieldId)
  {
      switch(fieldId % 10)
      {
      }
     return null;
  }
 public override object getMapValueInstance(int fieldId)
  {
      switch(fieldId % 10)
      {
      }
     return null;
  }
 /// <summary>
 /// The names are matched exactly and case-sensitively, and unknown names go to the base class.
 /// </summary>
 public override int getNameToFieldId(String fieldName)
  {
      switch(fieldName)
      {
        case "result":
             return 5097501;
        case "errorString":
             return 13334585;
        case "UserMachineAssocOutInfo":
             return 3752771;
      }
      return base.getNameToFieldId(fieldName);
  }

 /// <summary>
 /// The ids, names and types returned here must match getAllFields and the ProtoMember attributes
 /// on the properties.
 /// </summary>
 public override Fdef getFieldDef(int fieldId)
  {
      switch(fieldId % 10)
      {
          case 1:   
              if(fieldId == 5097501)
              {
                   return(new Fdef("result", PrimitiveType.IntType, 5097501, false, false));
              }
              if (fieldId == 3752771)
              { return (new Fdef("UserMachineAssocOutInfo", PrimitiveType.ClassTypeInstance, 3752771, false, false)); }
              break;
          case 5:   
              if(fieldId == 13334585)
              {
                   return(new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false));
              }
              break;
      }
      return base.getFieldDef(fieldId);
  }
 /// <summary>
 /// This class's three fields are added after whatever the base returns, in the order result,
 /// errorString, UserMachineAssocOutInfo.
 /// </summary>
 public override List<Fdef> getAllFields()
   {
     List<Fdef> allFields = base.getAllFields();
     allFields.Add(new Fdef("result", PrimitiveType.IntType, 5097501, false, false));
     allFields.Add(new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false));
     allFields.Add(new Fdef("UserMachineAssocOutInfo", PrimitiveType.ClassTypeInstance, 3752771, false, false));
     return allFields;
   }

 /// <summary>
 /// result and errorString answer xmlField with an XmlAttributeAttribute, and
 /// UserMachineAssocOutInfo answers xmlElement. When a known field is asked for an attribute kind
 /// it does not carry, the method returns null instead of asking the base class.
 /// </summary>
 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
      switch(fieldId % 10)
      {
          case 1:   
              if(fieldId == 5097501)
              {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.xmlField:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.localeMsg:
                          return new LocaleMsgAttribute() { messageId = 36309035};
                     case XmlManagedMsg.AttributeEnum.protoField:
                          return new ProtoMember(5097501);
                     default:
                          return null;
                  }
              }
              if (fieldId == 3752771)
              {
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.xmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.localeMsg:
                          return new LocaleMsgAttribute() { messageId = 36309037 };
                      case XmlManagedMsg.AttributeEnum.protoField:
                          return new ProtoMember(3752771);
                      default:
                          return null;
                  }
              }

              break;
          case 5:   
              if(fieldId == 13334585)
              {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.xmlField:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.localeMsg:
                          return new LocaleMsgAttribute() { messageId = 36309036};
                     case XmlManagedMsg.AttributeEnum.protoField:
                          return new ProtoMember(13334585);
                     default:
                          return null;
                  }
              }
              break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
  }
 /// <summary>
 /// Unlike getFieldAttribute, an unhandled attribute kind returns null here without consulting the
 /// base class.
 /// </summary>
 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.protobuffContract:
             return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.protobuffClass:
             return new ProtoClass(515060129);
          case XmlManagedMsg.AttributeEnum.serializable:
              return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.xmlRoot:
              // Mirrors the XmlRoot attribute on the class, including the empty namespace and
              // IsNullable = false.
              return new XmlRootAttribute("App_PSTArch_UserMachineAssocResp") { Namespace="", IsNullable = false };
      }
      return null;
  }
}
}
