using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;


namespace DraveMex
{
  /// <summary>
  /// <para>Class GetCloudConnectionDetailsResponse</para>
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(2026242566)]
  [XmlRoot("TorlaTia_GetCloudConnectionDetailsResponse", Namespace = "", IsNullable = false)]
  public class GetCloudConnectionDetailsResponse : ProcessingInfoBase
  {

  #region Private Data
    /// <summary>
    /// Holds at most one connection. The flag records assignment, so setting null still counts as
    /// set.
    /// </summary>
    private CloudConnectionDetails cloudConnectionField;
    private bool cloudConnectionFieldSpecified = false;
  #endregion 

  #region Public Properties

    /// <summary>
    /// <para>Property cloudConnection</para>
    /// <para>CloudConnectionDetails cloudConnectionField</para>
    /// </summary>
    [Text(text="Details of a cloud connection entity.")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39983496L)]
    [ProtoMember(5749491L)]
    public CloudConnectionDetails cloudConnection
    {
      get
      {
        return this.cloudConnectionField;
      }
      set
      {
        this.cloudConnectionField = value;
        this.cloudConnectionFieldSpecified = true;
      }
    }

    /// <summary>
    /// <para>If the field cloudConnection been assigned</para>    
    /// </summary>
    public bool iscloudConnectionSet
    {
      get
      {
        return this.cloudConnectionFieldSpecified;
      }
      // Writes are ignored. The flag is set only by the cloudConnection setter and is never
      // cleared.
      set
      {
      }
    }
  #endregion 

  #region Getters and Setters used by Serialization Framework
    /// <summary>
    /// <para>Get class definition for this class</para>
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The id must equal the ProtoClass value on the class.
      return new XmlManagedMsg.Cdef("GetCloudConnectionDetailsResponse", "DraveMex", 2026242566);
    }

    /// <summary>
    /// <para>Get the value for a specific field.</para>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // 5749491 ends in 1, so it is handled in case 1. Other ids ending in 1 pass through to the
      // base class.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 5749491)
          {
            // A missing connection comes back as a new empty CloudConnectionDetails with false.
            // Callers get a non-null object and must check the return value before trusting its
            // contents.
            if (this.cloudConnection == null)
            {
              fieldValue = new CloudConnectionDetails();
              return false;
            }
            else
            {
              fieldValue = this.cloudConnection;
              // Returns the stored reference, so edits by the caller affect this response.
              return cloudConnectionFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// <para>Set the value for a specific field.</para>
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 5749491)
          {
            // Any non-null value of another type throws InvalidCastException. Null is accepted and
            // marks the field as set.
            this.cloudConnection = (CloudConnectionDetails) fieldValue;
            return;
          }
          break;
      }

      base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// <para>Add an item for a field of type map.</para>
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// <para>Get an new instance for an item added a field of type array or List.</para>
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }

      // No list fields here, so this always returns null without asking the base class.
      return null;
    }

    /// <summary>
    /// <para>Get an new instance for an key of a field of type map.</para>
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }

      return null;
    }

    /// <summary>
    /// <para>Get an new instance for an value of a field of type map.</para>
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }

      return null;
    }

    /// <summary>
    /// <para>Find field using the name.</para>
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "cloudConnection":
          return 5749491;
      }

      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// <para>Return a description of the field: PrimitiveType, isArray, isList, isMap, isEnum.</para>
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 5749491)
          {
            // Class-typed, neither a list nor an enum, so both trailing flags are false.
            return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491, false, false);
          }
          break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// <para>Return the fieldDef for all fields.</para>
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fieldDefs = base.getAllFields();
            // Must match the definition returned by getFieldDef exactly.
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// <para>Get an attribute for a specific field.</para>
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 5749491)
          {
            // Attribute kinds not listed return null for this field instead of falling back to the
            // base class.
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                  return new TextAttribute() {text="Details of a cloud connection entity."};
              case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() {messageId=39983496L};
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(5749491L);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// <para>Get an attribute for the class.</para>
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2026242566L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("TorlaTia_GetCloudConnectionDetailsResponse") {Namespace="", IsNullable=false};
      }
      return null;
    }

  #endregion 
  }
}
