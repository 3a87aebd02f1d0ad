/*
 * Defines a request message with no fields beyond those of ProcessingInfoBase. All field access by
 * id or name passes straight through to the base class, because every switch in these overrides is
 * empty. The element and map-instance methods return null for any id instead of deferring. The
 * class supplies only its own definition through getClassDef and its four class-level attributes
 * through getClassAttribute. The ProtoClass id there matches the one in getClassDef and on the
 * declaration.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(511819170)]
  [System.Xml.Serialization.XmlRootAttribute("App_HealthRequestFull", Namespace="", IsNullable=false)]
  public class HealthRequestFull : ProcessingInfoBase
  {
    public override Cdef getClassDef()
    {
      return new Cdef("HealthRequestFull", "AppMsg", 511819170);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      }
      // Every id, known to the base class or not, is handled by base.setFieldValue.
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
    /// No list fields exist, so this yields null for any id and never consults the base class.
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
      // Names resolve only through the base class, since the empty switch matches nothing.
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
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      // Adds nothing to the base class's list.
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
      // Anything other than the four listed kinds returns null without a base call.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(511819170);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_HealthRequestFull") { Namespace = "", IsNullable = false };
        default :
          break;
      }
      return null;
    }
  }
}
