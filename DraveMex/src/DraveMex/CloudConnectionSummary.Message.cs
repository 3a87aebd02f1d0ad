/*
 * CloudConnectionSummary holds five scalar values (two strings, an int and two enums) and exposes
 * them twice: as attributed properties for XML and proto serialization, and through numeric field
 * ids for the XmlManagedMsg framework. Each property setter raises a matching "specified" flag, so
 * callers can tell an assigned value from a default one. The framework overrides (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId) all use the same id constants
 * that appear in the ProtoMember attributes. Ids they do not recognise fall through to
 * ProcessingInfoBase. None of the fields is a list or map, so the element and map factories return
 * null.
 */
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
  /// <para>Class CloudConnectionSummary</para>
  /// <para>Summary for a cloud connection.</para>
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(2028505427)]
  [XmlRoot("TorlaTia_CloudConnectionSummary", Namespace = "", IsNullable = false)]
  public class CloudConnectionSummary : ProcessingInfoBase
  {

  #region Private Data
    /// <summary>
    /// Backing storage for the five properties; the framework reads and writes these only through
    /// the properties, so the paired flags below stay in step with them.
    /// </summary>
    private string displayNameField;
    private CloudConnectionCloudType cloudTypeField;
    private string nameField;
    private int idField;
    private CloudConnectionType connectionTypeField;
    /// <summary>
    /// Each flag starts false and is raised only by its property setter; no code shown here ever
    /// lowers it again.
    /// </summary>
    private bool displayNameFieldSpecified = false;
    private bool cloudTypeFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool idFieldSpecified = false;
    private bool connectionTypeFieldSpecified = false;
  #endregion 

  #region Public Properties

    /// <summary>
    /// <para>Property displayName</para>
    /// <para>string displayNameField</para>
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2872941L)]
    public string displayName
    {
      get
      {
        return this.displayNameField;
      }
      set
      {
        this.displayNameField = value;
        // The flag is raised for any assignment, including null or a default, so setting id = 0
        // still makes isidSet true.
        this.displayNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// <para>If the field displayName been assigned</para>    
    /// </summary>
    public bool isdisplayNameSet
    {
      get
      {
        return this.displayNameFieldSpecified;
      }
      // Assigning to isdisplayNameSet is ignored; the flag can only become true through the
      // displayName setter.
      set
      {
      }
    }

    /// <summary>
    /// <para>Property cloudType</para>
    /// <para>CloudConnectionCloudType cloudTypeField</para>
    /// </summary>
    [Text(text="Cloud type for the connection.")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39983494L)]
    [ProtoMember(10075919L)]
    public CloudConnectionCloudType cloudType
    {
      get
      {
        return this.cloudTypeField;
      }
      set
      {
        this.cloudTypeField = value;
        this.cloudTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// <para>If the field cloudType been assigned</para>    
    /// </summary>
    public bool iscloudTypeSet
    {
      get
      {
        return this.cloudTypeFieldSpecified;
      }
      // As with the other is...Set properties, this setter discards the value.
      set
      {
      }
    }

    /// <summary>
    /// <para>Property name</para>
    /// <para>string nameField</para>
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3373707L)]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    /// <summary>
    /// <para>If the field name been assigned</para>    
    /// </summary>
    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      // Writing false here does not clear the name flag.
      set
      {
      }
    }

    /// <summary>
    /// <para>Property id</para>
    /// <para>int idField</para>
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3355L)]
    public int id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    /// <summary>
    /// <para>If the field id been assigned</para>    
    /// </summary>
    public bool isidSet
    {
      get
      {
        return this.idFieldSpecified;
      }
      // Writing to isidSet has no effect; only the id setter raises the flag.
      set
      {
      }
    }

    /// <summary>
    /// <para>Property connectionType</para>
    /// <para>CloudConnectionType connectionTypeField</para>
    /// </summary>
    [Text(text="Type of the cloud connection.")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39983495L)]
    [ProtoMember(11920184L)]
    public CloudConnectionType connectionType
    {
      get
      {
        return this.connectionTypeField;
      }
      set
      {
        this.connectionTypeField = value;
        this.connectionTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// <para>If the field connectionType been assigned</para>    
    /// </summary>
    public bool isconnectionTypeSet
    {
      get
      {
        return this.connectionTypeFieldSpecified;
      }
      // Ignored setter; isconnectionTypeSet reflects only assignments through connectionType.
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
      // The numeric id here is the same value as the ProtoClass attribute and the one returned by
      // getClassAttribute.
      return new XmlManagedMsg.Cdef("CloudConnectionSummary", "DraveMex", 2028505427);
    }

    /// <summary>
    /// <para>Get the value for a specific field.</para>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Ids are bucketed by their last decimal digit, and then the full id is compared. For
      // example, 2872941 % 10 = 1, 11920184 % 10 = 4, 3355 % 10 = 5, 3373707 % 10 = 7 and 10075919
      // % 10 = 9. An id such as 11 lands in case 1, fails the equality test and breaks out to the
      // base class.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 2872941)
          {
            fieldValue = this.displayName;
            // fieldValue always receives the current value, but the return value says whether it
            // was assigned. An untouched id therefore yields 0 together with false.
            return displayNameFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 11920184)
          {
            fieldValue = this.connectionType;
            return connectionTypeFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 3355)
          {
            fieldValue = this.id;
            return idFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            fieldValue = this.name;
            return nameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 10075919)
          {
            fieldValue = this.cloudType;
            return cloudTypeFieldSpecified;
          }
          break;
      }
      // Ids not owned by this class, including those of inherited fields, are resolved by
      // ProcessingInfoBase.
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
          if (fieldId == 2872941)
          {
            // Going through the property rather than the field raises displayNameFieldSpecified,
            // so a framework-set null still counts as assigned.
            this.displayName = (string) fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 11920184)
          {
            // Unboxing throws InvalidCastException if fieldValue holds a value whose type is
            // neither this enum nor its underlying integral type.
            this.connectionType = (CloudConnectionType) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 3355)
          {
            // Unboxing needs a boxed int: a boxed long throws InvalidCastException, and null
            // throws NullReferenceException.
            this.id = (int) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            this.name = (string) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 10075919)
          {
            this.cloudType = (CloudConnectionCloudType) fieldValue;
            return;
          }
          break;
      }

      // Reached only when no case matched and returned, so inherited fields are set by the base
      // class.
      base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// <para>Add an item for a field of type map.</para>
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // The switch has no cases because this class has no map fields, so every call goes to the
      // base class.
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

      // Unlike the value accessors, this returns null for every id, inherited ones included,
      // without asking the base class.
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
      // The string switch compares ordinally, so "DisplayName" or "ID" do not match and fall to
      // the base class.
      switch (fieldName)
      {
        case "displayName":
          return 2872941;
        case "cloudType":
          return 10075919;
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "connectionType":
          return 11920184;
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
          if (fieldId == 2872941)
          {
            // The fifth argument is true only for the two enum fields, cloudType and
            // connectionType. The fourth is false for all five because none is a collection.
            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
          }
          break;
        case 4:
          if (fieldId == 11920184)
          {
            return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, 11920184, false, true);
          }
          break;
        case 5:
          if (fieldId == 3355)
          {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
          }
          break;
        case 9:
          if (fieldId == 10075919)
          {
            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, 10075919, false, true);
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
      // The base class's definitions come first, and this class's five are appended in property
      // declaration order. Callers relying on position see inherited fields before these.
      List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, 10075919, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, 11920184, false, true));
      return fieldDefs;
    }

    /// <summary>
    /// <para>Get an attribute for a specific field.</para>
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Attribute objects are rebuilt on each call. They mirror the attributes declared on the
      // properties above, so a change to one should be made to the other.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 2872941)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(2872941L);
              default:
                // For a recognised id, an attribute kind the property does not carry returns null
                // here rather than being passed to the base class.
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 11920184)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                  // The text matches the Text attribute on connectionType.
                  return new TextAttribute() {text="Type of the cloud connection."};
              case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                  // The message id 39983495 matches the LocaleMsg attribute on connectionType;
                  // cloudType uses 39983494.
                  return new LocaleMsgAttribute() {messageId=39983495L};
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(11920184L);
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 3355)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(3355L);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(3373707L);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 10075919)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                  return new TextAttribute() {text="Cloud type for the connection."};
              case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() {messageId=39983494L};
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(10075919L);
              default:
                return null;
            }
          }
          break;
      }
      // Only ids this class does not own reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// <para>Get an attribute for the class.</para>
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Only the four class-level attributes declared on CloudConnectionSummary are answered. Any
      // other kind returns null without consulting the base class.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2028505427L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // The root name and the empty, non-nullable namespace repeat the XmlRoot attribute on
            // the class.
            return new XmlRootAttribute("TorlaTia_CloudConnectionSummary") {Namespace="", IsNullable=false};
      }
      return null;
    }

  #endregion 
  }
}
