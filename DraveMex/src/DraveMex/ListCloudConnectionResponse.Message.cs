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
  /// <para>Class ListCloudConnectionResponse</para>
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(2028785078)]
  [XmlRoot("TorlaTia_ListCloudConnectionResponse", Namespace = "", IsNullable = false)]
  public class ListCloudConnectionResponse : ProcessingInfoBase
  {

  #region Private Data
    /// <summary>
    /// A null list and an empty list read back differently. Null reads as unset, while an assigned
    /// empty list reads as set with no items.
    /// </summary>
    private List<CloudConnectionSummary> cloudConnectionsField;
    private bool cloudConnectionsFieldSpecified = false;
  #endregion 

  #region Public Properties

    /// <summary>
    /// <para>Property cloudConnections</para>
    /// <para>List(TorlaTia.CloudConnectionSummary) cloudConnectionsField</para>
    /// </summary>
    [XmlElement("cloudConnections", Form = XmlSchemaForm.Unqualified)]
    [List("DraveMex.CloudConnectionSummary")]
    [ProtoMember(10462176L)]
    public List<CloudConnectionSummary> cloudConnections
    {
      get
      {
        return this.cloudConnectionsField;
      }
      set
      {
        // Stores the caller's list by reference. Later Add calls on that list change this message
        // without touching the flag.
        this.cloudConnectionsField = value;
        this.cloudConnectionsFieldSpecified = true;
      }
    }

    /// <summary>
    /// <para>If the field cloudConnections been assigned</para>    
    /// </summary>
    public bool iscloudConnectionsSet
    {
      get
      {
        return this.cloudConnectionsFieldSpecified;
      }
      // Writes are ignored. Only the cloudConnections setter marks the field, and the mark is
      // never cleared.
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
      // Must equal the ProtoClass value on the class.
      return new XmlManagedMsg.Cdef("ListCloudConnectionResponse", "DraveMex", 2028785078);
    }

    /// <summary>
    /// <para>Get the value for a specific field.</para>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Id 10462176 ends in 6, so it is handled in case 6. Any other id ending in 6 goes on to the
      // base class.
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 10462176)
          {
            // When the list is null, the caller gets a new empty list and false. Adding to that
            // list does not attach it to this message.
            if (this.cloudConnections == null)
            {
              fieldValue = new List<CloudConnectionSummary>();
              return false;
            }
            else
            {
              fieldValue = this.cloudConnections;
              return cloudConnectionsFieldSpecified;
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
        case 6:
          if (fieldId == 10462176)
          {
            // Replaces the whole list. Any non-null value that is not a
            // List<CloudConnectionSummary> throws InvalidCastException.
            this.cloudConnections = (List<CloudConnectionSummary>) fieldValue;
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
        case 6:
          // Supplies one blank CloudConnectionSummary for each list item being read. Every other
          // id yields null without asking the base class.
          if (fieldId == 10462176)
            return new CloudConnectionSummary();
          break;
      }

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
        case "cloudConnections":
          return 10462176;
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
        case 6:
          if (fieldId == 10462176)
          {
            // The fourth argument is true here and false for every non-list field shown, marking
            // cloudConnections as list-valued.
            return new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.class_, 10462176, true, false);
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
            // Must stay identical to the entry returned by getFieldDef.
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.class_, 10462176, true, false));
      return fieldDefs;
    }

    /// <summary>
    /// <para>Get an attribute for a specific field.</para>
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 10462176)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute("cloudConnections") {Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                  // The type name must match the List attribute on the property and name
                  // CloudConnectionSummary in the DraveMex namespace.
                  return new XmlManagedMsg.ListAttribute("DraveMex.CloudConnectionSummary");
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(10462176L);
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
            return new XmlManagedMsg.ProtoClass(2028785078L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("TorlaTia_ListCloudConnectionResponse") {Namespace="", IsNullable=false};
      }
      return null;
    }

  #endregion 
  }
}
