/*
 * Carries the result of creating plan backup destinations: a list of destination records, a list
 * of destination names that failed, and an error object. Each of these can be read or written
 * through typed properties or through numeric field ids. Each property setter stores the value and
 * raises a private flag, which the is...Set properties expose. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on the field id modulo 10, then compare the full id,
 * and pass anything unmatched to ProcessingInfoBase. getNameToFieldId turns a property name into
 * that same id, which equals the property's ProtoMember number.
 */
namespace DraveMex
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml;
  using XmlManagedMsg;
  
  [Serializable()]
  [ProtoContract]
  [ProtoClass(2023372151)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestinationResp", Namespace="", IsNullable=false)]
  public partial class CreatePlanBackupDestinationResp : ProcessingInfoBase
  {
    
    /// <summary>
    /// Each backing field is paired with a flag that starts false and is raised by the property
    /// setter on any assignment. No member here lowers it again, so the flag records that a value
    /// was assigned, not that it is non-null.
    /// </summary>
    private List<PlanBackupDestinationBasicResp> planBackupDestinationField;   
    private bool planBackupDestinationFieldSpecified = false;
    private List<string> failedDestinationsField;   
    private bool failedDestinationsFieldSpecified = false;
    private GenericResp errorField;   
    private bool errorFieldSpecified = false;

    
    /// <summary>
    /// The ProtoMember number 14152899 is this field's id in every method below. The switches find
    /// it under remainder 9, since 14152899 % 10 = 9.
    /// </summary>
    [Text( text="List of destinations effected or created")]
    [System.Xml.Serialization.XmlElementAttribute("planBackupDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.PlanBackupDestinationBasicResp")]
    [LocaleMsg(messageId=39978427L)]
    [ProtoMember(14152899L)]
    public List<PlanBackupDestinationBasicResp> planBackupDestination {
      get { 
	      return this.planBackupDestinationField;
	    }
      set {
		    this.planBackupDestinationField = value;
		    // Raised even when value is null, so assigning null still reports the field as set.
		    this.planBackupDestinationFieldSpecified = true;
	    }
    }
    /// <summary>
    /// The setter body is empty, so assignments to this property are discarded; the flag changes
    /// only through planBackupDestination.
    /// </summary>
    public bool isplanBackupDestinationSet { 
      get { 
	      return this.planBackupDestinationFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Field id 6206210 falls under remainder 0 in the switches. The list holds plain strings, so
    /// getElementInstance has no element object for it.
    /// </summary>
    [Text( text="List of destinations for which the operation failed")]
    [System.Xml.Serialization.XmlElementAttribute("failedDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=39978428L)]
    [ProtoMember(6206210L)]
    public List<string> failedDestinations {
      get { 
	      return this.failedDestinationsField;
	    }
      set {
		    this.failedDestinationsField = value;
		    this.failedDestinationsFieldSpecified = true;
	    }
    }
    public bool isfailedDestinationsSet { 
      get { 
	      return this.failedDestinationsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// No element name is given, so XmlSerializer writes this member under its property name,
    /// error.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    public GenericResp error {
      get { 
	      return this.errorField;
	    }
      set {
		    this.errorField = value;
		    this.errorFieldSpecified = true;
	    }
    }
    public bool iserrorSet { 
      get { 
	      return this.errorFieldSpecified;
      }
      set {
      }
    }


    /// <summary>
    /// The number must stay equal to the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreatePlanBackupDestinationResp", "CVModelsMsg", 2023372151);
    }

    /// <summary>
    /// Reports a field's current value through fieldValue and returns its set flag. Example: id
    /// 12898824 gives 12898824 % 10 = 4, reaches case 4, matches exactly and yields error. An id
    /// with remainder 4 that is not 12898824 breaks out and is resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 6206210) {
                    // A null list still gives the caller a non-null empty list. That list is not
                    // stored in the field, and the false result tells the caller nothing was set.
                    if (this.failedDestinations == null) {
                        fieldValue = new List<string>();
                        return false;
                    } else {
                        fieldValue = this.failedDestinations;
                        // Returns the flag rather than true, so the answer depends on whether the
                        // setter raised it.
                        return this.failedDestinationsFieldSpecified;
                    }
                }                
                break;
            case 4:
                if (fieldId == 12898824) {
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    } else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }                
                break;
            case 9:
                if (fieldId == 14152899) {
                    if (this.planBackupDestination == null) {
                        fieldValue = new List<PlanBackupDestinationBasicResp>();
                        return false;
                    } else {
                        fieldValue = this.planBackupDestination;
                        return this.planBackupDestinationFieldSpecified;
                    }
                }                
                break;
        }
        // Ids that match none of the three fields, including other ids sharing a remainder, are
        // answered by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so a value set by id raises the same flag as a direct
    /// assignment. The cast throws InvalidCastException if fieldValue has another runtime type. A
    /// null value passes the cast and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 6206210) {
                    this.failedDestinations = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    this.error = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 14152899) {
                    this.planBackupDestination = (System.Collections.Generic.List<PlanBackupDestinationBasicResp>)fieldValue;
                    return;
                }
                break;
        }
         base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so map entries are left entirely to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty element for filling a list field item by item. Only
    /// planBackupDestination has class-typed elements; failedDestinations and every other id get
    /// null, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 9:
                if (fieldId == 14152899) {
                    return new PlanBackupDestinationBasicResp();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// No map fields are declared, so both map factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Translates a serialized name into the field id used by the other overrides. The names match
    /// the XML element names, and the ids match the ProtoMember numbers.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "planBackupDestination":
                return 14152899;
            case "failedDestinations":
                return 6206210;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds new metadata on each call. The fourth argument is true for the two List fields and
    /// false for error.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 6206210) {
                    return new Fdef("failedDestinations",PrimitiveType.string_,6206210,true,false);
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    return new Fdef("error",PrimitiveType.class_,12898824,false,false);
                }
                break;
            case 9:
                if (fieldId == 14152899) {
                    return new Fdef("planBackupDestination",PrimitiveType.class_,14152899,true,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's fields after the base entries, in declaration order. These Fdef values
    /// repeat the ones in getFieldDef, so the two must be edited together.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lt = base.getAllFields();
        lt.Add(new Fdef("planBackupDestination",PrimitiveType.class_,14152899,true,false));        
        lt.Add(new Fdef("failedDestinations",PrimitiveType.string_,6206210,true,false));        
        lt.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));        
        return lt;
    }
    /// <summary>
    /// return meta-data as defined in message for a certain field id
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Rebuilds the attributes declared on the matching property. A request for an attribute
        // the property does not carry returns null at once rather than asking the base class; for
        // example, TextAttribute on error (12898824) returns null.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 6206210)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="List of destinations for which the operation failed"};
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("failedDestinations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39978428L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6206210L);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14152899)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="List of destinations effected or created"};
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("planBackupDestination") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.PlanBackupDestinationBasicResp");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39978427L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14152899L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other request returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2023372151);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestinationResp") {Namespace="", IsNullable=false};
            default:
                return null;
        }
    }


  }
}
