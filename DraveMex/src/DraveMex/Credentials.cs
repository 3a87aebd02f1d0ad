/*
 * Defines a message type that carries two IdName values, a source and a destination, and flags
 * each one as specified once its property has been assigned. It also implements the
 * ProcessingInfoBase member API (field values, ids, definitions and attributes), with ids and
 * names it does not handle passed on to the base class. Field-id dispatch first switches on the
 * id's last decimal digit and then checks the exact id. setFieldValue writes through the
 * properties, so it marks a field specified just as a direct assignment does.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace DraveMex{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Credentials", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2023934684L)]
public class Credentials : ProcessingInfoBase
{
    
    private IdName sourceCredentialsField;
    
    private IdName destinationCredentialsField;
    
    /// <summary>
    /// Both flags start false and become true on any assignment to the matching property, including
    /// an assignment of null. No shown code resets them to false.
    /// </summary>
    private bool sourceCredentialsFieldSpecified = false;
    private bool destinationCredentialsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16634849)]
    public IdName sourceCredentials
    {
        get
        {
            return this.sourceCredentialsField;
        }
        set
        {
            this.sourceCredentialsField = value;
            this.sourceCredentialsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so only the sourceCredentials setter can change this flag.
    /// </summary>
    public bool issourceCredentialsSet
    {
        get
        {
            return this.sourceCredentialsFieldSpecified;
        }
        set
        {  }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12653070)]
    public IdName destinationCredentials
    {
        get
        {
            return this.destinationCredentialsField;
        }
        set
        {
            this.destinationCredentialsField = value;
            this.destinationCredentialsFieldSpecified = true;
        }
    }
    public bool isdestinationCredentialsSet
    {
        get
        {
            return this.destinationCredentialsFieldSpecified;
        }
        set
        {  }
    }
    /// <summary>
    /// The numeric id matches the ProtoClass value on the class, 2023934684.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("Credentials", "CVModelsMsg", 2023934684);
    }
    /// <summary>
    /// The switch uses fieldId%10: 12653070 % 10 = 0 and 16634849 % 10 = 9. Any other id ending in
    /// 0 or 9 fails the exact check, breaks out and is passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
//-------------Handling class attributes-------------

    switch(fieldId%10){
      case 0:
        if(fieldId == 12653070){
          // When the field is null, the caller gets a new empty IdName and false. This happens
          // even if the flag is true because null was assigned.
          if (destinationCredentials == null)
          {
              fieldValue = new IdName();
              return false;
          }
          fieldValue = destinationCredentials;
          // A non-null field can only have come through the property setter, so this returns true
          // here.
          return destinationCredentialsFieldSpecified;
        }
        break;
      case 9:
        if(fieldId == 16634849){
          if (sourceCredentials == null)
          {
              fieldValue = new IdName();
              return false;
          }
          fieldValue = sourceCredentials;
          return sourceCredentialsFieldSpecified;
        }
        break;
    }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
//-------------Handling class attributes-------------
    switch(fieldId%10){
      case 0:
        if(fieldId == 12653070){
          // The cast throws if the value is not an IdName. A null value is accepted and still
          // marks the field specified.
          destinationCredentials = (IdName)fieldValue;
          return;
        }
        break;
      case 9:
        if(fieldId == 16634849){
          sourceCredentials = (IdName)fieldValue;
          return;
        }
        break;
    }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list or a map, so this returns null for every id and never consults the
    /// base class.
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
    /// <summary>
    /// The names must match exactly, including case. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
          case "sourceCredentials":
            return 16634849;
          case "destinationCredentials":
            return 12653070;
          default:
            return base.getNameToFieldId(fieldName);
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {

//-------------Handling class attributes-------------
    switch(fieldId%10){
      case 0:
        if(fieldId == 12653070){
          return new Fdef("destinationCredentials", PrimitiveType.class_, 12653070, false, false);
        }
        break;
      case 9:
        if(fieldId == 16634849){
          return new Fdef("sourceCredentials", PrimitiveType.class_, 16634849, false, false);
        }
        break;
    }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's fields come first, followed by this class's two fields, source and then
    /// destination.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("sourceCredentials", PrimitiveType.class_, 16634849, false, false));
        fields.Add(new Fdef("destinationCredentials", PrimitiveType.class_, 12653070, false, false));
        return fields;
    }
   /// <summary>
   /// These attributes mirror the ones declared on the two properties. Any other attribute kind
   /// requested for a known id returns null rather than going to the base class.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
//-------------Handling class attributes-------------
    switch(fieldId%10){
      case 0:
        if(fieldId == 12653070){
          switch(attributeName){
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(12653070);
            default :
              return null;
          }
        }
        break;
      case 9:
        if(fieldId == 16634849){
          switch(attributeName){
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(16634849);
            default :
              return null;
          }
        }
        break;
    }
        return base.getFieldAttribute(fieldId, attributeName);    }

    /// <summary>
    /// This mirrors the four attributes on the class declaration. Any other kind returns null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {

        switch(attributeName){
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(2023934684);
          case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_Credentials"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
