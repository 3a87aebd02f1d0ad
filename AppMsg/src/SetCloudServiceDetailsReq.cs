/*
 * Defines a request message that carries up to five optional values: a list of three-way security
 * associations, a subscriber company, one cloud service details record, an operation type and a
 * list of further cloud service details. Every property setter also raises a matching private
 * flag, so the message can tell a value that was assigned from one that was only defaulted, and
 * the getter methods report that flag. Besides XML and proto attributes on the properties, the
 * class overrides a set of lookup methods that reach each field by numeric id or by name. Each of
 * those methods first switches on the id's last decimal digit and then compares the full id. Any
 * id or name it does not own is handed on to ProcessingInfoBase.
 */
namespace AppMsg
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute ( "App_SetCloudServiceDetailsReq", Namespace="", IsNullable=false )]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass (514062526)]
  public class SetCloudServiceDetailsReq : ProcessingInfoBase
  {
    /// <summary>
    /// Backing fields are read and written only through the properties below, so that every
    /// assignment also sets the matching Specified flag.
    /// </summary>
    private System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associationsField;
    private CvEntitiesMsg.ProviderEntity subscriberCompanyField;
    private CloudServiceDetails cloudServiceDetailsField;
    private CloudServiceOperationType opTypeField;
    private System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceCommcellsField;

    /// <summary>
    /// The explicit element name and the Unqualified form make each list entry appear as its own
    /// associations element with no namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElement ("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [XmlManagedMsg.ListAttribute( "AppMsg.SecurityAssociationsThreeWayAssociation" )]
    [XmlManagedMsg.ProtoMember (5420050)]
    public System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associations { get { return associationsField; } set { associationsField = value; associationsFieldSpecified = true; }
    }

    /// <summary>
    /// Reports whether the setter has ever run; assigning to this property does nothing, so the
    /// flag cannot be cleared from outside once it is true.
    /// </summary>
    public bool isassociationsSet { get { return associationsFieldSpecified; } set {} }
    /// <summary>
    /// Starts false and is set true by any assignment to associations, including an assignment of
    /// null.
    /// </summary>
    private bool associationsFieldSpecified = false;


    /// <summary>
    /// With no element name given, XmlSerializer writes this value under the member name
    /// subscriberCompany.
    /// </summary>
    [System.Xml.Serialization.XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [XmlManagedMsg.ProtoMember (7389941)]
    public CvEntitiesMsg.ProviderEntity subscriberCompany { get { return subscriberCompanyField; } set { subscriberCompanyField = value; subscriberCompanyFieldSpecified = true; }
    }

    public bool issubscriberCompanySet { get { return subscriberCompanyFieldSpecified; } set {} }
    private bool subscriberCompanyFieldSpecified = false;


    [System.Xml.Serialization.XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [XmlManagedMsg.ProtoMember (1369954)]
    public CloudServiceDetails cloudServiceDetails { get { return cloudServiceDetailsField; } set { cloudServiceDetailsField = value; cloudServiceDetailsFieldSpecified = true; }
    }

    public bool iscloudServiceDetailsSet { get { return cloudServiceDetailsFieldSpecified; } set {} }
    private bool cloudServiceDetailsFieldSpecified = false;


    /// <summary>
    /// Unlike the other four values, opType is serialized as an XML attribute on the root element
    /// rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember (12335291)]
    public CloudServiceOperationType opType { get { return opTypeField; } set { opTypeField = value; opTypeFieldSpecified = true; }
    }

    public bool isopTypeSet { get { return opTypeFieldSpecified; } set {} }
    private bool opTypeFieldSpecified = false;


    [System.Xml.Serialization.XmlElement ("workloadCloudServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [XmlManagedMsg.ListAttribute( "AppMsg.CloudServiceDetails" )]
    [XmlManagedMsg.ProtoMember (8519086)]
    public System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceCommcells { get { return workloadCloudServiceCommcellsField; } set { workloadCloudServiceCommcellsField = value; workloadCloudServiceCommcellsFieldSpecified = true; }
    }

    public bool isworkloadCloudServiceCommcellsSet { get { return workloadCloudServiceCommcellsFieldSpecified; } set {} }
    private bool workloadCloudServiceCommcellsFieldSpecified = false;

    /// <summary>
    /// The number 514062526 repeats the ProtoClass value on the class, so both ways of asking for
    /// the class identity give the same result.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef( "SetCloudServiceDetailsReq", "AppMsg", 514062526 );
    }

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that value counts as set;
    /// ids this class does not own are resolved by the base class.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
      // The ids end in 0, 1, 1, 4 and 6, so this switch leaves at most two full comparisons per
      // id; for example 12335291 % 10 is 1 and is checked after 7389941.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050)
          {
            // A null field still yields a fresh empty list in fieldValue, so callers get an object
            // they can iterate, while the false result tells them the field is unset.
            if (associations == null)
            {
              fieldValue = new System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>();
              return false;
            }
            fieldValue = associations;
            // Past the null check above, the non-null test is always true here, so the result
            // comes from the Specified flag alone.
            return (associationsFieldSpecified && associations!=null);
          }
        break;
        case 1:
          if (fieldId == 7389941)
          {
            if (subscriberCompany == null)
            {
              fieldValue = new CvEntitiesMsg.ProviderEntity();
              return false;
            }
            fieldValue = subscriberCompany;
            return subscriberCompanyFieldSpecified;
          }
          // opType is an enum and so cannot be null; the default enum value is returned with false
          // until the property has been assigned.
          if (fieldId == 12335291)
          {
            fieldValue = opType;
            return opTypeFieldSpecified;
          }
        break;
        case 4:
          if (fieldId == 1369954)
          {
            if (cloudServiceDetails == null)
            {
              fieldValue = new CloudServiceDetails();
              return false;
            }
            fieldValue = cloudServiceDetails;
            return cloudServiceDetailsFieldSpecified;
          }
        break;
        case 6:
          if (fieldId == 8519086)
          {
            if (workloadCloudServiceCommcells == null)
            {
              fieldValue = new System.Collections.Generic.List<CloudServiceDetails>();
              return false;
            }
            fieldValue = workloadCloudServiceCommcells;
            return (workloadCloudServiceCommcellsFieldSpecified && workloadCloudServiceCommcells!=null);
          }
        break;
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Assigns through the properties, so each handled id also sets its Specified flag. A value of
    /// the wrong type raises InvalidCastException from the cast.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050)
          {
            // Setting null here still marks the field as specified, yet getFieldValue will report
            // false for it because of its null check.
            associations = (System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>) fieldValue;
            return;
          }
        break;
        case 1:
          if (fieldId == 7389941)
          {
            subscriberCompany = (CvEntitiesMsg.ProviderEntity) fieldValue;
            return;
          }
          if (fieldId == 12335291)
          {
            // Unboxing to the enum requires a boxed CloudServiceOperationType, or a boxed value of
            // its underlying type; any other boxed type fails the cast.
            opType = (CloudServiceOperationType) fieldValue;
            return;
          }
        break;
        case 4:
          if (fieldId == 1369954)
          {
            cloudServiceDetails = (CloudServiceDetails) fieldValue;
            return;
          }
        break;
        case 6:
          if (fieldId == 8519086)
          {
            workloadCloudServiceCommcells = (System.Collections.Generic.List<CloudServiceDetails>) fieldValue;
            return;
          }
        break;
      }
      base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// No field of this class is a map, so the switch matches nothing and every call goes on to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
      int field = fieldId % 10;
      switch (field)
      {
        default:
          break;
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Returns a new empty element for the two list fields, so a reader can build list entries one
    /// at a time.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050)
            return new SecurityAssociationsThreeWayAssociation();
        break;
        case 6:
          if (fieldId == 8519086)
            return new CloudServiceDetails();
        break;
      }
      // Any other id, including the ids owned by the base class, gets null here, because this
      // method does not call the base class.
      return null;
    }

    /// <summary>
    /// No field of this class is a map, so this method returns null for every id and does not ask
    /// the base class.
    /// </summary>
    public override object getMapKeyInstance( int fieldId )
    {
      int field = fieldId % 10;
      switch (field)
      {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: with no map fields, the result is always null.
    /// </summary>
    public override object getMapValueInstance( int fieldId )
    {
      int field = fieldId % 10;
      switch (field)
      {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the class, with the same root name and ProtoClass
    /// number; any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
          return new XmlManagedMsg.ProtoClass(514062526);
        case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute ( "App_SetCloudServiceDetailsReq" ) { Namespace="", IsNullable=false };
      }
      return null;
    }

    /// <summary>
    /// Extends the base list rather than replacing it, so inherited fields come first and this
    /// class's five follow.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      // The fourth Fdef argument is true only for the two list fields, and the fifth only for
      // opType, the one field written as an XML attribute.
      fdefList.Add( new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.Fenum, 12335291, false, true ) );
      fdefList.Add( new XmlManagedMsg.Fdef( "associations", XmlManagedMsg.PrimitiveType.Fmessage, 5420050, true, false ) );
      fdefList.Add( new XmlManagedMsg.Fdef( "subscriberCompany", XmlManagedMsg.PrimitiveType.Fmessage, 7389941, false, false ) );
      fdefList.Add( new XmlManagedMsg.Fdef( "cloudServiceDetails", XmlManagedMsg.PrimitiveType.Fmessage, 1369954, false, false ) );
      fdefList.Add( new XmlManagedMsg.Fdef( "workloadCloudServiceCommcells", XmlManagedMsg.PrimitiveType.Fmessage, 8519086, true, false ) );
      return fdefList;
    }

    /// <summary>
    /// Maps each property name to the same id used in its ProtoMember attribute; an unknown name is
    /// handed to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
      switch (fieldName)
      {
        case "associations":
          return 5420050;
        case "subscriberCompany":
          return 7389941;
        case "cloudServiceDetails":
          return 1369954;
        case "opType":
          return 12335291;
        case "workloadCloudServiceCommcells":
          return 8519086;
      }
      return base.getNameToFieldId( fieldName );
    }

    /// <summary>
    /// Returns Fdef values equal to those added in getAllFields, so both routes describe a field
    /// the same way.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050)
            return new XmlManagedMsg.Fdef( "associations", XmlManagedMsg.PrimitiveType.Fmessage, 5420050, true, false );
        break;
        case 1:
          if (fieldId == 7389941)
            return new XmlManagedMsg.Fdef( "subscriberCompany", XmlManagedMsg.PrimitiveType.Fmessage, 7389941, false, false );
          if (fieldId == 12335291)
            return new XmlManagedMsg.Fdef( "opType", XmlManagedMsg.PrimitiveType.Fenum, 12335291, false, true );
        break;
        case 4:
          if (fieldId == 1369954)
            return new XmlManagedMsg.Fdef( "cloudServiceDetails", XmlManagedMsg.PrimitiveType.Fmessage, 1369954, false, false );
        break;
        case 6:
          if (fieldId == 8519086)
            return new XmlManagedMsg.Fdef( "workloadCloudServiceCommcells", XmlManagedMsg.PrimitiveType.Fmessage, 8519086, true, false );
        break;
      }
      return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Mirrors the attributes on each property. For an id this class owns, an attribute kind the
    /// property does not carry gives null and is never passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5420050)
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                // Only the two list fields name their element explicitly and carry a ListAttribute
                // that names their element type.
                return new System.Xml.Serialization.XmlElementAttribute ( "associations" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                return new XmlManagedMsg.ListAttribute( "AppMsg.SecurityAssociationsThreeWayAssociation" );
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                return new XmlManagedMsg.ProtoMember(5420050);
              default:
                return null;
            }
        break;
        case 1:
          if (fieldId == 7389941)
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                return new XmlManagedMsg.ProtoMember(7389941);
              default:
                return null;
            }
          if (fieldId == 12335291)
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                // opType alone answers XmlAttributeAttribute and gives null for
                // XmlElementAttribute, in line with how it is declared.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                return new XmlManagedMsg.ProtoMember(12335291);
              default:
                return null;
            }
        break;
        case 4:
          if (fieldId == 1369954)
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                return new XmlManagedMsg.ProtoMember(1369954);
              default:
                return null;
            }
        break;
        case 6:
          if (fieldId == 8519086)
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute ( "workloadCloudServiceCommcells" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                return new XmlManagedMsg.ListAttribute( "AppMsg.CloudServiceDetails" );
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                return new XmlManagedMsg.ProtoMember(8519086);
              default:
                return null;
            }
        break;
      }
      // Reached only for ids whose last digit matched no case, or whose full value matched no
      // field in that case; for example 5420060 ends in 0 but is not associations.
      return base.getFieldAttribute( fieldId, attributeName );
    }
  }
}
