/*
 * Defines the reply message with two fields, errorCode and guidOut, built the same way as the
 * request: setters raise a Specified flag, is...Set exposes it read-only, and the id-keyed methods
 * resolve these two ids before deferring to ProcessingInfoBase. Both ids end in 3 (10268693 and
 * 4139013), so every switch on fieldId%10 has a single case 3 whose branches compare the full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The id in ProtoClass is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(506324402)]
  [XmlRootAttribute("App_QSDKCreateSessionResponse", Namespace="", IsNullable=false)]
  public class QSDKCreateSessionResponse : ProcessingInfoBase
  {

    private int errorCodeField;

    private string guidOutField;

    /// <summary>
    /// Both flags start false and are raised only by the property setters; nothing in this class
    /// clears them.
    /// </summary>
    private bool errorCodeFieldSpecified = false;

    private bool guidOutFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(10268693)]
    public int errorCode
    {
      get { return this.errorCodeField; }
      // Assigning 0 still marks errorCode as set, so a zero code and a missing code can be told
      // apart through iserrorCodeSet.
      set { errorCodeField = value; errorCodeFieldSpecified=true; }
    }

    public bool iserrorCodeSet
    {
      get { return this.errorCodeFieldSpecified; }
      // The assigned value is ignored; only the errorCode setter changes this flag.
      set { }
    }

    [XmlAttribute()]
    [ProtoMember(4139013)]
    public string guidOut
    {
      get { return this.guidOutField; }
      set { guidOutField = value; guidOutFieldSpecified=true; }
    }

    public bool isguidOutSet
    {
      get { return this.guidOutFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("QSDKCreateSessionResponse","AppMsg",(uint)506324402);
    }
    
    /// <summary>
    /// Example: 4139013 % 10 = 3, so it enters case 3, fails the comparison with 10268693 and
    /// writes guidOut, returning its flag; if guidOut was never assigned, null is written and false
    /// returned.
    /// </summary>
    public override bool getFieldValue(
      int fieldId,
      ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 3: 
          if (fieldId == 10268693)
          {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          } 
          else if (fieldId == 4139013)
          {
            fieldValue = this.guidOut;
            return this.guidOutFieldSpecified;
          }
          break; 
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the properties so the flags are raised; a null or non-int object for errorCode
    /// makes the cast throw, while null for guidOut is stored and marks it set.
    /// </summary>
    public override void setFieldValue(  int fieldId,  object fieldValue)
    {
      switch (fieldId%10)
      {
        case 3: 
          if (fieldId == 10268693)
          {
            this.errorCode = (int) fieldValue;
            return;
          } 
          else if (fieldId == 4139013)
          {
            this.guidOut = (string) fieldValue;
            return;
          }
          break; 
      }
      base.setFieldValue(
        fieldId,
        fieldValue);
    }

    /// <summary>
    /// Neither field is a map, so entries are forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(
      int fieldId,
      object fieldKeyContent,
      object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without calling base; the two map instance methods below do the
    /// same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    public override int getNameToFieldId(
      string fieldName)
    {
      switch (fieldName)
      {
        case "errorCode":
          return 10268693;
        case "guidOut":
          return 4139013;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 3: 
          if (fieldId == 10268693)
          {
            return new Fdef("errorCode",PrimitiveType.INT,(uint)10268693,false,false);
          } 
          else if (fieldId == 4139013)
          {
            return new Fdef("guidOut",PrimitiveType.BYTES,(uint)4139013,false,false);
          }
          break; 
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends both definitions to the base list; they repeat the Fdef values from getFieldDef, so
    /// the two methods change together.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> result = base.getAllFields();
      result.Add(new Fdef("errorCode",PrimitiveType.INT,(uint)10268693,false,false));
      result.Add(new Fdef("guidOut",PrimitiveType.BYTES,(uint)4139013,false,false));
      return result;
    }
    
    /// <summary>
    /// For errorCode or guidOut, kinds other than XmlAttribute and ProtoMember return null instead
    /// of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 10268693)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
              default: return  null;
            }
          } 
          else if (fieldId == 4139013)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(4139013);
              default: return  null;
            }
          }
          break; 
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class attributes and null for any other kind, without calling
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(506324402);
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_QSDKCreateSessionResponse") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
