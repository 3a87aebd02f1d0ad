/*
 * A response message with five optional scalar fields, exposed both as XML attributes and through
 * a lookup layer keyed by numeric field ids. Each property pairs its value with a flag that
 * records whether it was ever assigned, so a default 0 or null can be told apart from an explicit
 * one. The id-keyed methods first bucket an id by its last digit, then match the exact id, and
 * pass anything unmatched to ProcessingInfoBase. Those methods also rebuild, on request, the same
 * attribute objects that are declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace DraveMex
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(2028053421)]
  [XmlRoot("TorlaTia_HyperScaleStorageResp", Namespace="", IsNullable=false)]
  public class HyperScaleStorageResp : ProcessingInfoBase
  {
    public HyperScaleStorageResp() {}
  
    private int copyIdField;
    /// <summary>
    /// Starts false and turns true on any assignment through copyId, including assigning 0, so an
    /// explicit zero differs from an untouched field; every field below repeats this pairing.
    /// </summary>
    private bool copyIdFieldSpecified = false;
    [XmlAttribute]
    [Text(text="Id of Storage Policy Copy")]
    [LocaleMsg(messageId=39979673)]
    [ProtoMember(4239216)]
    public int copyId
    {
        get { return this.copyIdField; }
        // This is the only place the flag changes, and nothing in this class ever resets it to
        // false.
        set { this.copyIdField = value; this.copyIdFieldSpecified = true; ; }
    }
    /// <summary>
    /// The setter discards its value, so the flag can be raised only by assigning copyId, not
    /// through this property.
    /// </summary>
    public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set { } }
    
    private string nameField;
    private bool nameFieldSpecified = false;
    [XmlAttribute]
    [ProtoMember(3373707)]
    public string name
    {
        get { return this.nameField; }
        // Assigning null still marks name as set, so isnameSet can be true while name is null.
        set { this.nameField = value; this.nameFieldSpecified = true; ; }
    }
    public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
    
    private string errorMessageField;
    private bool errorMessageFieldSpecified = false;
    [XmlAttribute]
    [ProtoMember(12053727)]
    public string errorMessage
    {
        get { return this.errorMessageField; }
        set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; ; }
    }
    public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }
    
    private int errorCodeField;
    private bool errorCodeFieldSpecified = false;
    [XmlAttribute]
    [ProtoMember(10268693)]
    public int errorCode
    {
        get { return this.errorCodeField; }
        set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; ; }
    }
    public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
    
    private int idField;
    private bool idFieldSpecified = false;
    [XmlAttribute]
    [ProtoMember(3355)]
    public int id
    {
        get { return this.idField; }
        set { this.idField = value; this.idFieldSpecified = true; ; }
    }
    public bool isidSet { get { return this.idFieldSpecified; } set { } }
    
    /// <summary>
    /// Returns the current value through fieldValue together with its set flag, so a caller gets 0
    /// or null plus false for a field never assigned. For example, 12053727 % 10 is 7, which
    /// selects the bucket holding name and errorMessage, and the exact id then picks errorMessage.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693: fieldValue = this.errorCode; return this.errorCodeFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 3355: fieldValue = this.id; return this.idFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 4239216: fieldValue = this.copyId; return this.copyIdFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 3373707: fieldValue = this.name; return this.nameFieldSpecified;
            case 12053727: fieldValue = this.errorMessage; return this.errorMessageFieldSpecified;
          }
          break;
      }
      // Reached for any unlisted id, including one whose last digit matches a bucket but no case
      // inside it, such as 13 in bucket 3.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so every successful call also raises that field's set flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            // Unboxing to Int32 throws NullReferenceException for null and InvalidCastException
            // for a boxed value of another type, such as a long.
            case 10268693: this.errorCode = (System.Int32) fieldValue; return;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 3355: this.id = (System.Int32) fieldValue; return;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 4239216: this.copyId = (System.Int32) fieldValue; return;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 3373707: this.name = (System.String) fieldValue; return;
            case 12053727: this.errorMessage = (System.String) fieldValue; return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override Cdef getClassDef()
    {
      // The numeric id matches the one on the ProtoClass attribute of this class.
      return new Cdef("HyperScaleStorageResp", "DraveMex", 2028053421);
    }
    /// <summary>
    /// None of these fields is a map, so every entry is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here holds a list or a map, so every id yields null; unlike the other lookups, this
    /// method does not fall back to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default: break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default: break;
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default: break;
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the property names. The ids returned equal the
    /// ProtoMember numbers and the ids that the get and set methods accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "copyId":
          return 4239216;
        case "name":
          return 3373707;
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
        case "id":
          return 3355;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693: return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 3355: return new Fdef("id", PrimitiveType.int_, 3355, false, false);
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 4239216: return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
            case 12053727: return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Inherited fields come first and this class's fields are appended in declaration order; fresh
    /// Fdef objects are built on every call.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fdeflist = base.getAllFields();
      fdeflist.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
      fdeflist.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      fdeflist.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
      fdeflist.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
      fdeflist.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
      return fdeflist;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. A known field asked for an attribute it
    /// lacks returns null without consulting the base; only ids not listed here reach the base. For
    /// example, copyId answers four attribute kinds, while the other fields answer two.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 10268693:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                default: return null;
              }
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 3355:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                default: return null;
              }
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 4239216:
              switch (attributeName)
              {
                case AttributeEnum.TextAttribute: return new TextAttribute(){text="Id of Storage Policy Copy"};
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979673};
                case AttributeEnum.ProtoMember: return new ProtoMember(4239216);
                default: return null;
              }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 3373707:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                default: return null;
              }
            case 12053727:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
                default: return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Any attribute kind not listed returns null; unlike the field lookup, this method has no base
    /// fallback.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2028053421);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperScaleStorageResp"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
  
}
