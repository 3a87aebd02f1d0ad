/*
 * Defines a request message, built on ProcessingInfoBase, with no fields of its own. Its id-based
 * methods keep the same shape as the other message classes, but every switch is empty. Reads,
 * writes, name lookups, field definitions and field lists therefore all come from the base class.
 * getElementInstance and the two map-instance methods return null for any id. Only getClassDef and
 * getClassAttribute give the class its own name, ProtoClass id and XmlRoot element.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(510958459)]
  [System.Xml.Serialization.XmlRootAttribute("App_HealthRequestBasic", Namespace="", IsNullable=false)]
  public class HealthRequestBasic : ProcessingInfoBase
  {
    public override Cdef getClassDef()
    {
      return new Cdef("HealthRequestBasic", "AppMsg", 510958459);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      }
      // With no own fields, the result and the ref value come wholly from the base class.
      return base.getFieldValue( fieldId, ref fieldValue );
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      }
      base.setFieldValue( fieldId, fieldValue );
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Returns null for every id without calling the base class, unlike getFieldValue and
    /// setFieldValue.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    public override int getNameToFieldId(String fieldName)
    {
      switch ( fieldName )
      {
      }
      return base.getNameToFieldId( fieldName );
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return base.getFieldDef( fieldId );
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // The base list is returned unchanged because this class adds no fields.
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      return fields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      }
      return base.getFieldAttribute( fieldId, attributeName );
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Kinds other than the four listed return null, and the base class is not asked.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(510958459);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_HealthRequestBasic") { Namespace = "", IsNullable = false };
        default :
          break;
      }
      return null;
    }
  }
}
