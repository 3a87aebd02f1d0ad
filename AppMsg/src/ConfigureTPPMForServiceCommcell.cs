namespace AppMsg
{
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;

  /// <summary>
  /// <para>This API configures the ServiceCommCell</para>
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(510851033)]
  [Serializable]
  [System.Xml.Serialization.XmlRoot("App_ConfigureTPPMForServiceCommcell", Namespace="", IsNullable=false)]
  public class ConfigureTPPMForServiceCommcell : ProcessingInfoBase
  {
    private ServiceCommcellProperties serviceCommcellPropertiesField;

    private CommonMsg.OperationType operationTypeField;

    /// <summary>
    /// These flags record whether a value was ever assigned through a property. They start false
    /// and no shown code clears them, so assigning null or the enum's default still counts as set.
    /// </summary>
    private bool serviceCommcellPropertiesFieldSpecified = false;
    
    private bool operationTypeFieldSpecified = false;

    #region Public Properties
    
    /// <summary>
    /// <para>This specifies the basic properties of a ServiceCommCell</para>
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7711190)]
    public  ServiceCommcellProperties serviceCommcellProperties
    {
      get { return this.serviceCommcellPropertiesField; }
      // Setting the flag here is what makes getFieldValue and isserviceCommcellPropertiesSet
      // report the field as present.
      set { this.serviceCommcellPropertiesField = value; serviceCommcellPropertiesFieldSpecified = true; }
    }
    
    public bool isserviceCommcellPropertiesSet
    {
      // The empty setter throws away assigned values; the flag can change only through the data
      // property.
      set {}
      get { return this.serviceCommcellPropertiesFieldSpecified; }
    }


    /// <summary>
    /// <para>This specifies the type of operation</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(8113473)]
    public  CommonMsg.OperationType operationType
    {
      get { return this.operationTypeField; }
      set { this.operationTypeField = value; operationTypeFieldSpecified = true; }
    }
    
    public bool isoperationTypeSet
    {
      set {}
      get { return this.operationTypeFieldSpecified; }
    }

    #endregion Public Properties
    
    #region virtual methods

    /// <summary>
    /// Returns the class definition for Reflection
    /// </summary>
    public override Cdef getClassDef () 
    {
      return new Cdef ("ConfigureTPPMForServiceCommcell","AppMsg", 510851033);
    }


    /// <summary>
    /// Returns the fieldValue for a given fieldId
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <param name="fieldValue"> Output parameter containing fieldValue.</param>
    public override bool getFieldValue (int fieldId, ref object fieldValue) 
    {
      // Dispatch uses the last decimal digit of the id first: 7711190 ends in 0 and 8113473 ends
      // in 3, so each case still compares the full id before answering. A new field must go under
      // the case for its own last digit.
      switch (fieldId % 10)
      {
        case 0: if (fieldId == 7711190)
                {
                   // When the properties are null, a fresh empty instance is returned with false,
                   // so a caller always gets a usable object but is told the field was never set.
                   if (null == serviceCommcellProperties) 
		            { 
                      fieldValue = new ServiceCommcellProperties();
                      return false; 
                    }
                    fieldValue = serviceCommcellProperties;
                    // A non-null value can still report false if it came in some way other than
                    // the property setter, since only that setter raises the flag.
                    return serviceCommcellPropertiesFieldSpecified;
                }
                break;


        case 3: if (fieldId == 8113473)
                {
                   // The enum value is returned even when unset, and only the return value tells
                   // the caller whether it was supplied.
                   fieldValue = operationType;
                   return operationTypeFieldSpecified;
                }
                break;

      }
      // Ids this class does not own, including ones sharing a last digit, fall through to
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Sets the fieldValue for a given fieldId
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <param name="fieldValue"> containing value of the field.</param>
    public override void setFieldValue (int fieldId, object fieldValue) 
    {
      switch (fieldId % 10)
      {
        case 0: if (fieldId == 7711190)
                { serviceCommcellProperties = (ServiceCommcellProperties)fieldValue; return; }

                break;

        case 3: if (fieldId == 8113473)
                { operationType = (CommonMsg.OperationType)fieldValue; return; }

                break;

      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds the Maps Key, value 
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
      switch (fieldId % 10)
      {
        // This message has no map fields, so every map entry goes to the base class.
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                 break;
      }
    }

    /// <summary>
    /// Returns the Element type value given by the field id 
    /// </summary>
    public override object getElementInstance (int fieldId) 
    {
      switch (fieldId % 10)
      {
      }
      // No list or map fields exist here, so null is returned without consulting the base class.
      return null;
    }

    /// <summary>
    /// Returns the key type value given by the field id 
    /// </summary>
    public override object getMapKeyInstance (int fieldId) 
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Returns the value type value given by the field id 
    /// </summary>
    public override object getMapValueInstance (int fieldId) 
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// String name of to the field id  
    /// </summary>
    /// <param name="fieldName"> container field name</param>
    public override int getNameToFieldId (string fieldName) 
    {
      switch (fieldName)
      {
        case "serviceCommcellProperties":
              return 7711190;

        case "operationType":
              return 8113473;

        default: 
                 return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Returns the Field information for the given field id.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) 
    {
      switch (fieldId % 10)
      {
        case 0: if (fieldId == 7711190)
                {
                  return new Fdef ("serviceCommcellProperties", PrimitiveType.Message, 7711190, false, false);
                }
                break;

        case 3: if (fieldId == 8113473)
                {
                  // The final flag differs from the properties field, matching its XML attribute
                  // rather than an element.
                  return new Fdef ("operationType", PrimitiveType.Enum, 8113473, false, true);
                }
                break;

      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns all the Field information for this class.
    /// </summary>
    public override List<Fdef> getAllFields () 
    {
      // Fields are appended after the base class's fields; the order here does not follow the id
      // values.
      List<Fdef> l = base.getAllFields();

      l.Add( new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true));
      l.Add( new Fdef("serviceCommcellProperties", PrimitiveType.Message, 7711190, false, false));

      return l;
    }
    
    /// <summary>
    /// Returns the requested attribute for the given field.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) 
    {
      switch (fieldId % 10)
      {
        case 0: if (fieldId == 7711190)
                {
                  switch (attributeName)
                  {
                    // These attributes must stay consistent with the attributes on the properties
                    // above, so the reflection path and the XmlSerializer path emit the same XML.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7711190);
                    default: return null; 
                  }
                }
                break;

        case 3: if (fieldId == 8113473)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8113473);
                    default: return null; 
                  }
                }
                break;

      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the requested attribute for this class.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) 
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(510851033);
        case AttributeEnum.SerializableClass:  return new System.SerializableAttribute();
        // The root name and the ProtoClass id 510851033 must match the class attributes and
        // getClassDef.
        case AttributeEnum.XmlRootClass:  return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureTPPMForServiceCommcell"){Namespace="", IsNullable=false};
      }
      // Class attributes not listed are reported as absent, without consulting the base class.
      return null;
    }

    #endregion virtual methods
  }
}
