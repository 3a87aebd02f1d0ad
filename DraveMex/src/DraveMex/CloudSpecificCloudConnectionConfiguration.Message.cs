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
  /// <para>Class CloudSpecificCloudConnectionConfiguration</para>
  /// <para>Type of configuration for a cloud connection.</para>
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(2022827722)]
  [XmlRoot("TorlaTia_CloudSpecificCloudConnectionConfiguration", Namespace = "", IsNullable = false)]
  public class CloudSpecificCloudConnectionConfiguration : ProcessingInfoBase
  {

  #region Private Data
    /// <summary>
    /// Both provider sections are independent. Nothing in this class stops aws and azure from being
    /// set together, or from both being left unset.
    /// </summary>
    private AWSCloudConnectionConfiguration awsField;
    private AzureCloudConnectionConfiguration azureField;
    /// <summary>
    /// Each flag starts false and only the matching property setter turns it true. It records an
    /// assignment, not a non-null value: assigning null still marks the field as set.
    /// </summary>
    private bool awsFieldSpecified = false;
    private bool azureFieldSpecified = false;
  #endregion 

  #region Public Properties

    /// <summary>
    /// <para>Property aws</para>
    /// <para>AWSCloudConnectionConfiguration awsField</para>
    /// </summary>
    [Text(text="AWS specific cloud connection configuration.")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39983492L)]
    [ProtoMember(97021L)]
    public AWSCloudConnectionConfiguration aws
    {
      get
      {
        return this.awsField;
      }
      set
      {
        // This marks the field as set even when value is null. getFieldValue still returns false
        // in that case, because its null check runs before the flag is read.
        this.awsField = value;
        this.awsFieldSpecified = true;
      }
    }

    /// <summary>
    /// <para>If the field aws been assigned</para>    
    /// </summary>
    public bool isawsSet
    {
      get
      {
        return this.awsFieldSpecified;
      }
      // Assigned values are discarded. The flag changes only through the aws setter and, once
      // true, never goes back to false.
      set
      {
      }
    }

    /// <summary>
    /// <para>Property azure</para>
    /// <para>AzureCloudConnectionConfiguration azureField</para>
    /// </summary>
    [Text(text="Azure specific cloud connection configuration.")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39983493L)]
    [ProtoMember(9446031L)]
    public AzureCloudConnectionConfiguration azure
    {
      get
      {
        return this.azureField;
      }
      set
      {
        this.azureField = value;
        this.azureFieldSpecified = true;
      }
    }

    /// <summary>
    /// <para>If the field azure been assigned</para>    
    /// </summary>
    public bool isazureSet
    {
      get
      {
        return this.azureFieldSpecified;
      }
      // As with isawsSet, writes are ignored and the flag is never cleared.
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
      // The numeric id equals the ProtoClass value on the class, so the two must change together.
      return new XmlManagedMsg.Cdef("CloudSpecificCloudConnectionConfiguration", "DraveMex", 2022827722);
    }

    /// <summary>
    /// <para>Get the value for a specific field.</para>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Fields are grouped by the last decimal digit of their id and then matched exactly. For
      // example, 97021 % 10 = 1 and 9446031 % 10 = 1, so both share case 1. A new field must go in
      // the case for its own last digit, or it falls through to the base class.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 97021)
          {
            // A null aws yields a new empty AWSCloudConnectionConfiguration and false. Callers
            // never receive null, so they must use the return value to tell a real value from the
            // placeholder.
            if (this.aws == null)
            {
              fieldValue = new AWSCloudConnectionConfiguration();
              return false;
            }
            else
            {
              fieldValue = this.aws;
              // Returns the stored reference, so changes the caller makes to it show up in this
              // message.
              return awsFieldSpecified;
            }
          }
          if (fieldId == 9446031)
          {
            if (this.azure == null)
            {
              fieldValue = new AzureCloudConnectionConfiguration();
              return false;
            }
            else
            {
              fieldValue = this.azure;
              return azureFieldSpecified;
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
          if (fieldId == 97021)
          {
            // Any non-null value of another type throws InvalidCastException. Null is accepted and
            // still marks aws as set.
            this.aws = (AWSCloudConnectionConfiguration) fieldValue;
            return;
          }
          if (fieldId == 9446031)
          {
            this.azure = (AzureCloudConnectionConfiguration) fieldValue;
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
      // This class has no map fields, so every map entry goes to the base class.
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

      // Unknown ids return null here and the base class is not asked, unlike getFieldValue and
      // getFieldDef.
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
      // Names match case-sensitively. Each returned id must agree with the ids used in every other
      // method and in the ProtoMember attributes.
      switch (fieldName)
      {
        case "aws":
          return 97021;
        case "azure":
          return 9446031;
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
          if (fieldId == 97021)
          {
            return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.class_, 97021, false, false);
          }
          if (fieldId == 9446031)
          {
            return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031, false, false);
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
            // Added after the base class fields. Each entry must stay identical to what
            // getFieldDef returns for that id.
            fieldDefs.Add(new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.class_, 97021, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031, false, false));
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
          if (fieldId == 97021)
          {
            // For a known field, attribute kinds not listed return null rather than falling back
            // to the base class.
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                  return new TextAttribute() {text="AWS specific cloud connection configuration."};
              case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() {messageId=39983492L};
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(97021L);
              default:
                return null;
            }
          }
          if (fieldId == 9446031)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                  return new TextAttribute() {text="Azure specific cloud connection configuration."};
              case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() {messageId=39983493L};
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(9446031L);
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
            return new XmlManagedMsg.ProtoClass(2022827722L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // Must match the XmlRoot attribute on the class, including the empty namespace and
            // IsNullable false.
            return new XmlRootAttribute("TorlaTia_CloudSpecificCloudConnectionConfiguration") {Namespace="", IsNullable=false};
      }
      return null;
    }

  #endregion 
  }
}
