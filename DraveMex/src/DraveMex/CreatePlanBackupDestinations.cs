/*
 * Carries a request to create plan backup destinations: a required list of destinations plus an
 * optional storage policy, snapshot options and region. Each can be read or written through typed
 * properties or numeric field ids. Property setters store the value and raise a private flag,
 * which the is...Set properties report. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the field id modulo 10, compare the full id, and pass anything
 * unmatched to ProcessingInfoBase. getNameToFieldId maps property names to the same ids, which
 * equal the ProtoMember numbers.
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
  [ProtoClass(2022629452)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestinations", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] { "/CVModels_CreatePlanBackupDestinations/destinations[1]/@backupDestinationName"})]
  public partial class CreatePlanBackupDestinations : ProcessingInfoBase
  {
    
    // Every data field has a companion flag that stays false until its property setter runs.
    // Nothing here clears a flag, so it means the field was assigned at least once, even if with
    // null.
    private List<CreatePlanBackupDestination> destinationsField;   
    private bool destinationsFieldSpecified = false;
    private IdNameGUID storagePolicyField;   
    private bool storagePolicyFieldSpecified = false;
    private CreatePlanSnapshotOptions snapshotOptionsField;   
    private bool snapshotOptionsFieldSpecified = false;
    private IdNameGUID regionField;   
    private bool regionFieldSpecified = false;

    
    // getFieldAttribute echoes Required and the ProtoMember id 146981 for this field. Since 146981
    // % 10 = 1, every switch finds this field under remainder 1.
    [Required]
    [Text( text="List of backup destinations to create")]
    [System.Xml.Serialization.XmlElementAttribute("destinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.CreatePlanBackupDestination")]
    [LocaleMsg(messageId=39978422L)]
    [ProtoMember(146981L)]
    public List<CreatePlanBackupDestination> destinations {
      get { 
	      return this.destinationsField;
	    }
      set {
		    this.destinationsField = value;
		    // Raised on every assignment, null included, so a list explicitly set to null still
		    // counts as set.
		    this.destinationsFieldSpecified = true;
	    }
    }
    // The empty setter ignores writes to this property; only destinations changes the flag.
    public bool isdestinationsSet { 
      get { 
	      return this.destinationsFieldSpecified;
      }
      set {
      }
    }

    // storagePolicy and region share the IdNameGUID type but have distinct ids: 6802317 (remainder
    // 7) and 4728564 (remainder 4). Because of this, they never meet in one switch case.
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6802317L)]
    public IdNameGUID storagePolicy {
      get { 
	      return this.storagePolicyField;
	    }
      set {
		    this.storagePolicyField = value;
		    this.storagePolicyFieldSpecified = true;
	    }
    }
    public bool isstoragePolicySet { 
      get { 
	      return this.storagePolicyFieldSpecified;
      }
      set {
      }
    }

    // Id 4260922 has remainder 2, the case under which the switches handle snapshotOptions.
    [Text( text="This feature applies only to File System Agents")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39978423L)]
    [ProtoMember(4260922L)]
    public CreatePlanSnapshotOptions snapshotOptions {
      get { 
	      return this.snapshotOptionsField;
	    }
      set {
		    this.snapshotOptionsField = value;
		    this.snapshotOptionsFieldSpecified = true;
	    }
    }
    public bool issnapshotOptionsSet { 
      get { 
	      return this.snapshotOptionsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564L)]
    public IdNameGUID region {
      get { 
	      return this.regionField;
	    }
      set {
		    this.regionField = value;
		    this.regionFieldSpecified = true;
	    }
    }
    public bool isregionSet { 
      get { 
	      return this.regionFieldSpecified;
      }
      set {
      }
    }


    // The number 2022629452 must match the ProtoClass value on the class and in getClassAttribute.
    public override Cdef getClassDef() {
        return new Cdef("CreatePlanBackupDestinations", "CVModelsMsg", 2022629452);
    }

    // Writes the field's value to fieldValue and returns its set flag. Example: id 6802317 gives
    // remainder 7 and matches storagePolicy, so it is returned with its flag. If storagePolicy is
    // null, a new IdNameGUID is returned with false instead.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 1:
                if (fieldId == 146981) {
                    // A null list yields a fresh empty list and false. The empty list is not kept,
                    // so the field stays null.
                    if (this.destinations == null) {
                        fieldValue = new List<CreatePlanBackupDestination>();
                        return false;
                    } else {
                        fieldValue = this.destinations;
                        return this.destinationsFieldSpecified;
                    }
                }                
                break;
            case 2:
                if (fieldId == 4260922) {
                    if (this.snapshotOptions == null) {
                        fieldValue = new CreatePlanSnapshotOptions();
                        return false;
                    } else {
                        fieldValue = this.snapshotOptions;
                        return this.snapshotOptionsFieldSpecified;
                    }
                }                
                break;
            case 4:
                if (fieldId == 4728564) {
                    // region and storagePolicy each get their own new IdNameGUID when null. A
                    // caller that changes the returned placeholder does not change this object.
                    if (this.region == null) {
                        fieldValue = new IdNameGUID();
                        return false;
                    } else {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                }                
                break;
            case 7:
                if (fieldId == 6802317) {
                    if (this.storagePolicy == null) {
                        fieldValue = new IdNameGUID();
                        return false;
                    } else {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                }                
                break;
        }
        // Unmatched ids, including others with the same remainder, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Routes through the property setters, so setting by id raises the flag exactly as a direct
    // assignment does. Example: id 4728564 goes to case 4 and is cast to IdNameGUID. A value of
    // another runtime type throws InvalidCastException, while null is accepted and marks region as
    // set.
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 1:
                if (fieldId == 146981) {
                    this.destinations = (System.Collections.Generic.List<CreatePlanBackupDestination>)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 4260922) {
                    this.snapshotOptions = (CreatePlanSnapshotOptions)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4728564) {
                    this.region = (IdNameGUID)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    this.storagePolicy = (IdNameGUID)fieldValue;
                    return;
                }
                break;
        }
         base.setFieldValue(fieldId,fieldValue);
    }
    
    // None of the four fields is a map, so map entries are handled only by the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // Only destinations is a list, so only id 146981 gets a new CreatePlanBackupDestination to
    // fill. Every other id returns null without asking the base class.
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 1:
                if (fieldId == 146981) {
                    return new CreatePlanBackupDestination();
                }
                break;
        }
        return null;
    }
    
    // With no map fields, both map factories answer null for every id.
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    // The names are the XML element names of the properties; unknown names fall back to the base
    // class.
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "destinations":
                return 146981;
            case "storagePolicy":
                return 6802317;
            case "snapshotOptions":
                return 4260922;
            case "region":
                return 4728564;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    // The fourth Fdef argument is true only for destinations, the single List field here.
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 1:
                if (fieldId == 146981) {
                    return new Fdef("destinations",PrimitiveType.class_,146981,true,false);
                }
                break;
            case 2:
                if (fieldId == 4260922) {
                    return new Fdef("snapshotOptions",PrimitiveType.class_,4260922,false,false);
                }
                break;
            case 4:
                if (fieldId == 4728564) {
                    return new Fdef("region",PrimitiveType.class_,4728564,false,false);
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    return new Fdef("storagePolicy",PrimitiveType.class_,6802317,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    // Adds the four fields after the base entries in declaration order, using the same Fdef values
    // that getFieldDef builds. Keep both aligned when a field changes.
    public override List<Fdef> getAllFields() {
        List<Fdef> lt = base.getAllFields();
        lt.Add(new Fdef("destinations",PrimitiveType.class_,146981,true,false));        
        lt.Add(new Fdef("storagePolicy",PrimitiveType.class_,6802317,false,false));        
        lt.Add(new Fdef("snapshotOptions",PrimitiveType.class_,4260922,false,false));        
        lt.Add(new Fdef("region",PrimitiveType.class_,4728564,false,false));        
        return lt;
    }
    /// <summary>
    /// return meta-data as defined in message for a certain field id
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Returns a fresh instance of an attribute declared on the matching property. Only
        // destinations answers RequiredAttribute. An attribute the property lacks, such as
        // TextAttribute on region, returns null without consulting the base class.
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 146981)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="List of backup destinations to create"};
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("destinations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.CreatePlanBackupDestination");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39978422L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(146981L);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 4260922)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="This feature applies only to File System Agents"};
                        case AttributeEnum.XmlElementAttribute:
                            // Declared without an element name, so the element is named after the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39978423L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4260922L);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4728564L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6802317)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6802317L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    // Rebuilds only these four class attributes; every other attribute kind returns null.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2022629452);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestinations") {Namespace="", IsNullable=false};
            default:
                return null;
        }
    }


  }
}
