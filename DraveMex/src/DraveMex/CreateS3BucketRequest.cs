/*
 * Carries a request message made of a bucket entity, a plan entity, three lists (cvs3Endpoints,
 * userGroups, owners) and a rotateKeys flag. Each field can be read and written through a typed
 * property or through a numeric field id. Every property setter also raises a matching Specified
 * flag, which the isXSet properties expose and getFieldValue returns, so callers can tell a value
 * that was assigned from one never assigned. The id-based methods share one dispatch scheme.
 * getNameToFieldId turns a field name into an id, and the other methods pick a branch by the id's
 * last digit, then match the full id, handing unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
/// <summary>
///Create S3 Bucket Request message
/// </summary>
[SerializableAttribute]
[XmlRootAttribute("TorlaTia_CreateS3BucketRequest", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(2015103561)]
[MandatoryFields( "/TorlaTia_CreateS3BucketRequest/bucket/@clientName", 
 "/TorlaTia_CreateS3BucketRequest/plan/@planName", 
 "/TorlaTia_CreateS3BucketRequest/plan/@planId" )]
public class CreateS3BucketRequest : ProcessingInfoBase {

    /// <summary>
    /// Starts false and turns true on the first assignment through bucket, even when the value
    /// assigned is null; nothing in this class sets it back to false.
    /// </summary>
    private bool bucketFieldSpecified = false;
    private BucketEntity bucketField;

    /// <summary>
    /// Required here and also named in the class-level mandatory path list through its clientName
    /// attribute. Its id 14305770 ends in 0, so the id-based methods handle it under case 0.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39983542)]
    [Text(text="Specify name for S3 Vault")]
    [Required]
    [ProtoMember(14305770)]
    public BucketEntity bucket
    {
        get {
                return this.bucketField;
        }
        set {
            this.bucketField = value;
            // Raising the flag inside the setter is what lets getFieldValue report whether bucket
            // was assigned; setFieldValue assigns through this property, so it raises the flag
            // too.
            this.bucketFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards whatever is assigned, so this flag changes only as a side effect of
    /// assigning bucket.
    /// </summary>
    public bool isbucketSet
    {
        get {
                return this.bucketFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///List of client to be configured as S3 endpoints
    /// </summary>

    private bool cvs3EndpointsFieldSpecified = false;
    /// <summary>
    /// Stays null until something assigns it; no list is created on construction, so reading
    /// cvs3Endpoints directly can return null.
    /// </summary>
    private List<CVS3Endpoint> cvs3EndpointsField;

    /// <summary>
    /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own repeated
    /// cvs3Endpoints element with no wrapper element. The id 8014059 ends in 9, so this field
    /// shares case 9 with userGroups.
    /// </summary>
    [XmlElement("cvs3Endpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39983543)]
    [List("DraveMex.CVS3Endpoint")]
    [Text(text="List of client to be configured as S3 endpoints")]
    [ProtoMember(8014059)]
    public List<CVS3Endpoint> cvs3Endpoints
    {
        get {
                return this.cvs3EndpointsField;
        }
        set {
            this.cvs3EndpointsField = value;
            this.cvs3EndpointsFieldSpecified = true;
        }
    }
    public bool iscvs3EndpointsSet
    {
        get {
                return this.cvs3EndpointsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///List of groups to add S3 Plan role and associate with new S3 Vault
    /// </summary>

    private bool userGroupsFieldSpecified = false;
    private List<CVS3Group> userGroupsField;

    /// <summary>
    /// The id 5139839 also ends in 9, so the id-based methods test it after cvs3Endpoints within
    /// the same case.
    /// </summary>
    [XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39983545)]
    [List("DraveMex.CVS3Group")]
    [Text(text="List of groups to add S3 Plan role and associate with new S3 Vault")]
    [ProtoMember(5139839)]
    public List<CVS3Group> userGroups
    {
        get {
                return this.userGroupsField;
        }
        set {
            this.userGroupsField = value;
            this.userGroupsFieldSpecified = true;
        }
    }
    public bool isuserGroupsSet
    {
        get {
                return this.userGroupsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///Flag to rotate users keys
    /// </summary>

    private bool rotateKeysFieldSpecified = false;
    /// <summary>
    /// A plain bool defaults to false, so without its Specified flag an unassigned rotateKeys could
    /// not be told apart from one set to false.
    /// </summary>
    private bool rotateKeysField;

    /// <summary>
    /// Serialized as an XML attribute of the root element rather than as a child element. The id
    /// 4872687 ends in 7, so it shares case 7 with plan.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=39983546)]
    [Text(text="Flag to rotate users keys")]
    [ProtoMember(4872687)]
    public bool rotateKeys
    {
        get {
                return this.rotateKeysField;
        }
        set {
            this.rotateKeysField = value;
            this.rotateKeysFieldSpecified = true;
        }
    }
    public bool isrotateKeysSet
    {
        get {
                return this.rotateKeysFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///List of users to add S3 Plan role and associate with new S3 Vault
    /// </summary>

    private bool ownersFieldSpecified = false;
    /// <summary>
    /// The id 2778144 ends in 4 and is the only id in this class that does, so case 4 holds only
    /// owners.
    /// </summary>
    private List<CVS3User> ownersField;

    [XmlElement("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39983544)]
    [List("DraveMex.CVS3User")]
    [Text(text="List of users to add S3 Plan role and associate with new S3 Vault")]
    [ProtoMember(2778144)]
    public List<CVS3User> owners
    {
        get {
                return this.ownersField;
        }
        set {
            this.ownersField = value;
            this.ownersFieldSpecified = true;
        }
    }
    public bool isownersSet
    {
        get {
                return this.ownersFieldSpecified;
        }
        set {
        }
    }

    private bool planFieldSpecified = false;
    private CVS3PlanEntity planField;

    /// <summary>
    /// Required, and the class-level mandatory path list names its planName and planId attributes.
    /// No LocaleMsg or Text attribute is declared, so getFieldAttribute returns null when asked for
    /// either of those kinds for plan.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Required]
    [ProtoMember(3443497)]
    public CVS3PlanEntity plan
    {
        get {
                return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    public bool isplanSet
    {
        get {
                return this.planFieldSpecified;
        }
        set {
        }
    }

    //ReverseGetClassDef
    public override Cdef getClassDef()
    {
        // Uses the same class number as the ProtoClass attribute, so a lookup through getClassDef
        // and one through getClassAttribute report the same value.
        return new Cdef("CreateS3BucketRequest","DraveMex",2015103561);
    }

    //ReverseGetFieldValue
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        // The last digit narrows the search and an exact comparison then picks the field. For
        // example, 3443497 % 10 is 7, so case 7 first tests 4872687, fails, then matches 3443497
        // and returns plan. A negative id yields a negative remainder in C#, so it matches no case
        // and goes to the base class.
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 14305770) {
                    // When bucket is null the caller still receives a usable empty BucketEntity in
                    // fieldValue. The false return tells the caller that no real value was
                    // present.
                    if(bucket == null)
                    {
                        fieldValue = new BucketEntity();
                        return false;
                    }
                    fieldValue = bucket;
                    // For a non-null bucket this returns the Specified flag, which is always true
                    // here because the field is only filled through the setter.
                    return this.bucketFieldSpecified;
                }
                break;
            }
            case 4: {
                if(fieldId == 2778144) {
                    if(owners == null)//just in case we called it for empty field for purpose of clearing it
                    {
                        fieldValue = new List<CVS3User>();
                        return false;
                    }
                    fieldValue = owners;
                    return this.ownersFieldSpecified;
                }
                break;
            }
            case 7: {
                if(fieldId == 4872687) {
                    // rotateKeys is a value type and cannot be null, so it is boxed and returned
                    // directly. A false result here means the flag was never assigned, and
                    // fieldValue then holds the default false.
                    fieldValue = rotateKeys;
                    return this.rotateKeysFieldSpecified;
                }
                if(fieldId == 3443497) {
                    if(plan == null)
                    {
                        fieldValue = new CVS3PlanEntity();
                        return false;
                    }
                    fieldValue = plan;
                    return this.planFieldSpecified;
                }
                break;
            }
            case 9: {
                if(fieldId == 8014059) {
                    if(cvs3Endpoints == null)//just in case we called it for empty field for purpose of clearing it
                    {
                        fieldValue = new List<CVS3Endpoint>();
                        return false;
                    }
                    fieldValue = cvs3Endpoints;
                    return this.cvs3EndpointsFieldSpecified;
                }
                if(fieldId == 5139839) {
                    if(userGroups == null)//just in case we called it for empty field for purpose of clearing it
                    {
                        fieldValue = new List<CVS3Group>();
                        return false;
                    }
                    fieldValue = userGroups;
                    return this.userGroupsFieldSpecified;
                }
                break;
            }
        }
        // Ids with any last digit not handled here (1, 2, 3, 5, 6, 8), or ids that miss the exact
        // comparison, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    //ReverseSetFieldValue
    public override void setFieldValue(int fieldId,object fieldValue)
    {
        // Uses the same dispatch as getFieldValue, and each branch assigns through the property so
        // the Specified flag is raised. The casts throw InvalidCastException when fieldValue has
        // the wrong type. For rotateKeys, passing null throws NullReferenceException on unboxing.
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 14305770) {
                    bucket=(BucketEntity)fieldValue;
                     return;
                }
                break;
            }
            case 4: {
                if(fieldId == 2778144) {
                    // Assigning null here still marks owners as specified. A later getFieldValue
                    // then substitutes an empty list and returns false, because the null check
                    // runs before the flag is read.
                    owners=(List<CVS3User>)fieldValue;
                     return;
                }
                break;
            }
            case 7: {
                if(fieldId == 4872687) {
                    rotateKeys=(bool)fieldValue;
                     return;
                }
                if(fieldId == 3443497) {
                    plan=(CVS3PlanEntity)fieldValue;
                     return;
                }
                break;
            }
            case 9: {
                if(fieldId == 8014059) {
                    cvs3Endpoints=(List<CVS3Endpoint>)fieldValue;
                     return;
                }
                if(fieldId == 5139839) {
                    userGroups=(List<CVS3Group>)fieldValue;
                     return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    //ReverseAddMapEntryInField
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
        // The switch has no cases because no field of this class is a map, so every call passes
        // straight to the base class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    //ReverseGetElementInstance
    public override object getElementInstance(int fieldId)
    {
        // Supplies a fresh empty item for one of the three list fields, so a reader can build each
        // list entry before adding it. Ids for bucket, plan or rotateKeys, and unknown ids, return
        // null without consulting the base class.
        switch(fieldId % 10) {
            case 4: {
                if(fieldId == 2778144) {
                    return new CVS3User();
                }
                break;
            }
            case 9: {
                if(fieldId == 8014059) {
                    return new CVS3Endpoint();
                }
                if(fieldId == 5139839) {
                    return new CVS3Group();
                }
                break;
            }
        }
        return null;
    }

    //ReverseGetMapKeyInstance
    public override object getMapKeyInstance(int fieldId)
    {
        // No field here is a map, so this returns null for every id.
        switch(fieldId % 10) {
        }
        return null;
    }

    //ReverseGetMapValueInstance
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }

    //ReverseGetNameToFieldId
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive: "Plan" misses every case and goes to the base
        // class. The ids returned here are the same constants the other methods compare against.
        switch(fieldName) {
            case "bucket":return 14305770;
            case "cvs3Endpoints":return 8014059;
            case "userGroups":return 5139839;
            case "rotateKeys":return 4872687;
            case "owners":return 2778144;
            case "plan":return 3443497;
        }
        return base.getNameToFieldId(fieldName);
    }

    //ReverseGetFieldDef
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 14305770) {
                    // The fourth argument is true only for the three list-typed fields (owners,
                    // cvs3Endpoints, userGroups) and false for bucket, plan and rotateKeys.
                    return new Fdef("bucket" ,PrimitiveType.class_,14305770,false,false);
                }
                break;
            }
            case 4: {
                if(fieldId == 2778144) {
                    return new Fdef("owners" ,PrimitiveType.class_,2778144,true,false);
                }
                break;
            }
            case 7: {
                if(fieldId == 4872687) {
                    return new Fdef("rotateKeys" ,PrimitiveType.boolean_,4872687,false,false);
                }
                if(fieldId == 3443497) {
                    return new Fdef("plan" ,PrimitiveType.class_,3443497,false,false);
                }
                break;
            }
            case 9: {
                if(fieldId == 8014059) {
                    return new Fdef("cvs3Endpoints" ,PrimitiveType.class_,8014059,true,false);
                }
                if(fieldId == 5139839) {
                    return new Fdef("userGroups" ,PrimitiveType.class_,5139839,true,false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    //ReverseGetAllFields
    public override List<Fdef> getAllFields()
    {
        // Starts from the base class's list and appends this class's six fields, so inherited
        // fields come first. The appended order begins with rotateKeys and does not follow the
        // declaration order of the properties.
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("rotateKeys" ,PrimitiveType.boolean_,4872687,false,false));
        ret.Add(new Fdef("bucket" ,PrimitiveType.class_,14305770,false,false));
        ret.Add(new Fdef("cvs3Endpoints" ,PrimitiveType.class_,8014059,true,false));
        ret.Add(new Fdef("userGroups" ,PrimitiveType.class_,5139839,true,false));
        ret.Add(new Fdef("owners" ,PrimitiveType.class_,2778144,true,false));
        ret.Add(new Fdef("plan" ,PrimitiveType.class_,3443497,false,false));
        return ret;
    }

    //ReverseGetFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        // Builds a new attribute instance on each call, matching what is declared on the property.
        // If the field exists but lacks the requested attribute kind, the inner default returns
        // null without consulting the base class; only ids not found here reach
        // ProcessingInfoBase.
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 14305770) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            System.Attribute field_LocaleMsg = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)field_LocaleMsg).messageId = 39983542;
                            return field_LocaleMsg;
                        // Only bucket and plan answer RequiredAttribute, matching the two
                        // properties marked Required.
                        case AttributeEnum.RequiredAttribute:
                            System.Attribute field_Required = new RequiredAttribute();
                            return field_Required;
                        case AttributeEnum.TextAttribute:
                            System.Attribute field_Text = new TextAttribute();
                            ((TextAttribute)field_Text).text = "Specify name for S3 Vault";
                            return field_Text;
                        case AttributeEnum.XmlElementAttribute:
                            System.Attribute field_XmlElement = new XmlElementAttribute();
                            ((XmlElementAttribute)field_XmlElement).Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return field_XmlElement;
                        case AttributeEnum.ProtoMember:
                            System.Attribute protoMember = new ProtoMember(14305770);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                break;
            }
            case 4: {
                if(fieldId == 2778144) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            System.Attribute field_LocaleMsg = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)field_LocaleMsg).messageId = 39983544;
                            return field_LocaleMsg;
                        // The type name passed to ListAttribute is the same one declared on the
                        // owners property, and getElementInstance creates that type for this id.
                        case AttributeEnum.ListAttribute:
                            System.Attribute field_List = new ListAttribute("DraveMex.CVS3User");
                            return field_List;
                        case AttributeEnum.TextAttribute:
                            System.Attribute field_Text = new TextAttribute();
                            ((TextAttribute)field_Text).text = "List of users to add S3 Plan role and associate with new S3 Vault";
                            return field_Text;
                        case AttributeEnum.XmlElementAttribute:
                            System.Attribute field_XmlElement = new XmlElementAttribute("owners");
                            ((XmlElementAttribute)field_XmlElement).Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return field_XmlElement;
                        case AttributeEnum.ProtoMember:
                            System.Attribute protoMember = new ProtoMember(2778144);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                break;
            }
            case 7: {
                if(fieldId == 4872687) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            System.Attribute field_LocaleMsg = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)field_LocaleMsg).messageId = 39983546;
                            return field_LocaleMsg;
                        case AttributeEnum.TextAttribute:
                            System.Attribute field_Text = new TextAttribute();
                            ((TextAttribute)field_Text).text = "Flag to rotate users keys";
                            return field_Text;
                        // rotateKeys answers XmlAttributeAttribute instead of XmlElementAttribute,
                        // because it is serialized as an attribute.
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Attribute field_XmlAttribute = new XmlAttributeAttribute();
                            return field_XmlAttribute;
                        case AttributeEnum.ProtoMember:
                            System.Attribute protoMember = new ProtoMember(4872687);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                if(fieldId == 3443497) {
                    switch(attributeName) {
                        case AttributeEnum.RequiredAttribute:
                            System.Attribute field_Required = new RequiredAttribute();
                            return field_Required;
                        case AttributeEnum.XmlElementAttribute:
                            System.Attribute field_XmlElement = new XmlElementAttribute();
                            ((XmlElementAttribute)field_XmlElement).Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return field_XmlElement;
                        case AttributeEnum.ProtoMember:
                            System.Attribute protoMember = new ProtoMember(3443497);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                break;
            }
            case 9: {
                if(fieldId == 8014059) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            System.Attribute field_LocaleMsg = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)field_LocaleMsg).messageId = 39983543;
                            return field_LocaleMsg;
                        case AttributeEnum.ListAttribute:
                            System.Attribute field_List = new ListAttribute("DraveMex.CVS3Endpoint");
                            return field_List;
                        case AttributeEnum.TextAttribute:
                            System.Attribute field_Text = new TextAttribute();
                            ((TextAttribute)field_Text).text = "List of client to be configured as S3 endpoints";
                            return field_Text;
                        case AttributeEnum.XmlElementAttribute:
                            System.Attribute field_XmlElement = new XmlElementAttribute("cvs3Endpoints");
                            ((XmlElementAttribute)field_XmlElement).Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return field_XmlElement;
                        case AttributeEnum.ProtoMember:
                            System.Attribute protoMember = new ProtoMember(8014059);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                if(fieldId == 5139839) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            System.Attribute field_LocaleMsg = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)field_LocaleMsg).messageId = 39983545;
                            return field_LocaleMsg;
                        case AttributeEnum.ListAttribute:
                            System.Attribute field_List = new ListAttribute("DraveMex.CVS3Group");
                            return field_List;
                        case AttributeEnum.TextAttribute:
                            System.Attribute field_Text = new TextAttribute();
                            ((TextAttribute)field_Text).text = "List of groups to add S3 Plan role and associate with new S3 Vault";
                            return field_Text;
                        case AttributeEnum.XmlElementAttribute:
                            System.Attribute field_XmlElement = new XmlElementAttribute("userGroups");
                            ((XmlElementAttribute)field_XmlElement).Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return field_XmlElement;
                        case AttributeEnum.ProtoMember:
                            System.Attribute protoMember = new ProtoMember(5139839);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }

    //ReverseGetClassAttribute
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Answers only the four attribute kinds declared on the class. Any other kind returns null
        // here, and the base class is not consulted.
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                System.Attribute protoContract = new ProtoContract();
                return protoContract;
            case AttributeEnum.ProtoClass:
                System.Attribute protoClass = new ProtoClass(2015103561);
                return protoClass;
            case AttributeEnum.SerializableAttribute:
                System.Attribute field_Serializable = new SerializableAttribute();
                return field_Serializable;
            case AttributeEnum.XmlRootAttribute:
                // An empty Namespace and IsNullable set to false match the XmlRoot declared on the
                // class.
                System.Attribute xmlRoot = new XmlRootAttribute("TorlaTia_CreateS3BucketRequest");
                ((XmlRootAttribute)xmlRoot).Namespace= "";
                ((XmlRootAttribute)xmlRoot).IsNullable= false;
                return xmlRoot;
        }
        return null;
    }
}
}
