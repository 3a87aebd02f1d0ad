/*
 * Holds one configuration record: four nested detail objects (subnet, virtual network, network
 * security group, storage account), a boolean auto-detect flag and a region string, each paired
 * with a private "specified" flag. Every public setter stores its value and raises that flag, and
 * the matching is...Set property reports it. A generic field-id interface (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId, getAllFields) reaches each
 * member by a numeric id equal to the ProtoMember number on its property. Lookups bucket the id by
 * its last decimal digit, then compare exact ids. Ids that match nothing here fall through to
 * ProcessingInfoBase, except in the element, map-key, map-value and class-attribute lookups, which
 * return null.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;

  /// <summary>
  /// The class id 518547941 appears in ProtoClass here, in getClassDef and in getClassAttribute,
  /// and the XmlRoot name is repeated in getClassAttribute; a change to either has to be made in
  /// all those places or the reflective and attribute-based views will disagree.
  /// </summary>
  [Serializable()][XmlRoot("App_CVAS_AzureResourceConfig", Namespace="", IsNullable=false)][ProtoContract][ProtoClass(518547941)]public class CVAS_AzureResourceConfig :ProcessingInfoBase
  {

    
    /// <summary>
    /// Backing store for the subnet details. It is null until assigned, and getFieldValue
    /// substitutes an empty instance when it is null.
    /// </summary>
    private CVAS_Azure_SubnetDetails subnetDetailsField;
    
    /// <summary>
    /// Defaults to false, so a plain false cannot tell "never set" from "set to false";
    /// autoDetectUsingTagFieldSpecified carries that difference.
    /// </summary>
    private bool autoDetectUsingTagField;
    
    private CVAS_Azure_VirtualNetworkDetails virtualNetworkDetailsField;
    
    private CVAS_Azure_NetworkSecurityGroupDetails networkSecurityGroupDetailsField;
    
    private CVAS_Azure_StorageAccountDetails storageAccountDetailsField;
    
    private string regionField;

    
    /// <summary>
    /// The LocaleMsg message id and ProtoMember number on each property are mirrored exactly in
    /// getFieldAttribute; edit both together.
    /// </summary>
    [TextAttribute(text="Subnet Details")]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36318890)]
    [ProtoMember(4273189)]
    public CVAS_Azure_SubnetDetails subnetDetails {
      get { return this.subnetDetailsField; }
      // Assigning null still raises the specified flag, so issubnetDetailsSet becomes true even
      // though getFieldValue will report this field as unset while it is null.
      set {
        this.subnetDetailsField = value;
        this.subnetDetailsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value. The flag can only be raised by assigning subnetDetails, and
    /// nothing in this class lowers it again.
    /// </summary>
    public bool issubnetDetailsSet {
      get { return this.subnetDetailsFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Serialized as an XML attribute rather than a child element, which is why getFieldAttribute
    /// answers XML_ATTRIBUTE for this field and not XML_ELEMENT.
    /// </summary>
    [TextAttribute(text="Auto Detect Using Tag")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36318892)]
    [ProtoMember(8253384)]
    public bool autoDetectUsingTag {
      get { return this.autoDetectUsingTagField; }
      // Setting false explicitly still marks the field as specified, which is the only way to
      // record an intentional false.
      set {
        this.autoDetectUsingTagField = value;
        this.autoDetectUsingTagFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the empty setter ignores assignments, so only the autoDetectUsingTag
    /// setter can make this true.
    /// </summary>
    public bool isautoDetectUsingTagSet {
      get { return this.autoDetectUsingTagFieldSpecified; }
      set { }
    }
    
    [TextAttribute(text="Virtual Network Details")]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36318889)]
    [ProtoMember(15219743)]
    public CVAS_Azure_VirtualNetworkDetails virtualNetworkDetails {
      get { return this.virtualNetworkDetailsField; }
      // As with the other detail objects, a null assignment raises the flag.
      set {
        this.virtualNetworkDetailsField = value;
        this.virtualNetworkDetailsFieldSpecified = true;
      }
    }
    public bool isvirtualNetworkDetailsSet {
      get { return this.virtualNetworkDetailsFieldSpecified; }
      set { }
    }
    
    [TextAttribute(text="Network Security Group Details")]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36318891)]
    [ProtoMember(1813873)]
    public CVAS_Azure_NetworkSecurityGroupDetails networkSecurityGroupDetails {
      get { return this.networkSecurityGroupDetailsField; }
      set {
        this.networkSecurityGroupDetailsField = value;
        this.networkSecurityGroupDetailsFieldSpecified = true;
      }
    }
    public bool isnetworkSecurityGroupDetailsSet {
      get { return this.networkSecurityGroupDetailsFieldSpecified; }
      set { }
    }
    
    [TextAttribute(text="Storage Account Details")]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36318888)]
    [ProtoMember(7028400)]
    public CVAS_Azure_StorageAccountDetails storageAccountDetails {
      get { return this.storageAccountDetailsField; }
      set {
        this.storageAccountDetailsField = value;
        this.storageAccountDetailsFieldSpecified = true;
      }
    }
    public bool isstorageAccountDetailsSet {
      get { return this.storageAccountDetailsFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// A string XML attribute; unlike the class-typed fields, a null region is returned as null by
    /// getFieldValue, still paired with its specified flag.
    /// </summary>
    [TextAttribute(text="Region")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36318887)]
    [ProtoMember(4728564)]
    public string region {
      get { return this.regionField; }
      // Assigning null or an empty string still counts as set.
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }
    public bool isregionSet {
      get { return this.regionFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Identifies this type by name, namespace and the same class id used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef(){return new Cdef("CVAS_AzureResourceConfig", "AppMsg", 518547941);}

    /// <summary>
    /// Writes the member's value into fieldValue and returns whether it counts as set. For the four
    /// class-typed fields, a null member yields a fresh empty instance and false, so callers never
    /// receive null for those. Example: id 1813873 gives 1813873 % 10 = 3, so case 3 runs. The
    /// 15219743 test fails, the 1813873 test matches, and the security-group details are returned
    /// with their flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets by last digit: 7028400→0, 15219743 and 1813873→3, 8253384 and 4728564→4,
      // 4273189→9. A new field must go under the case for its own last digit, or it will never be
      // matched.
      switch (fieldId % 10) {
      case 0 :
        if (fieldId == 7028400) {
          // The null check comes before the flag, so a member assigned null reports false here
          // even though its flag is true.
          if (this.storageAccountDetails == null) {
            fieldValue = new CVAS_Azure_StorageAccountDetails();
            return false;
          } else {
            fieldValue = (CVAS_Azure_StorageAccountDetails)this.storageAccountDetails;
            return this.storageAccountDetailsFieldSpecified;
          }
        }
        break;
      case 3 :
        if (fieldId == 15219743) {
          if (this.virtualNetworkDetails == null) {
            fieldValue = new CVAS_Azure_VirtualNetworkDetails();
            return false;
          } else {
            fieldValue = (CVAS_Azure_VirtualNetworkDetails)this.virtualNetworkDetails;
            return this.virtualNetworkDetailsFieldSpecified;
          }
        }
        if (fieldId == 1813873) {
          if (this.networkSecurityGroupDetails == null) {
            fieldValue = new CVAS_Azure_NetworkSecurityGroupDetails();
            return false;
          } else {
            fieldValue = (CVAS_Azure_NetworkSecurityGroupDetails)this.networkSecurityGroupDetails;
            return this.networkSecurityGroupDetailsFieldSpecified;
          }
        }
        break;
      case 4 :
        // Value-typed and string fields have no placeholder: the bool is boxed as-is and region
        // may be passed out as null.
        if (fieldId == 8253384) {
          fieldValue = (bool)this.autoDetectUsingTag;
          return this.autoDetectUsingTagFieldSpecified;
        }
        if (fieldId == 4728564) {
          fieldValue = (string)this.region;
          return this.regionFieldSpecified;
        }
        break;
      case 9 :
        if (fieldId == 4273189) {
          if (this.subnetDetails == null) {
            fieldValue = new CVAS_Azure_SubnetDetails();
            return false;
          } else {
            fieldValue = (CVAS_Azure_SubnetDetails)this.subnetDetails;
            return this.subnetDetailsFieldSpecified;
          }
        }
        break;
      }
        // Reached for ids in an unused bucket and for ids that share a bucket but match no test,
        // such as 1813863; both go to the base class.
        return base.getFieldValue( fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes by the same last-digit buckets as getFieldValue. Each cast throws
    /// InvalidCastException on a value of the wrong type. Passing null for autoDetectUsingTag
    /// throws NullReferenceException because it unboxes to bool, while null for the other fields
    /// stores null.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10) {
      case 0 :
        if (fieldId == 7028400) {
          // Assigns through the public property rather than the backing field, so setting by id
          // also raises the specified flag.
          this.storageAccountDetails = (CVAS_Azure_StorageAccountDetails)fieldValue;
          return;
        }
        break;
      case 3 :
        if (fieldId == 15219743) {
          this.virtualNetworkDetails = (CVAS_Azure_VirtualNetworkDetails)fieldValue;
          return;
        }
        if (fieldId == 1813873) {
          this.networkSecurityGroupDetails = (CVAS_Azure_NetworkSecurityGroupDetails)fieldValue;
          return;
        }
        break;
      case 4 :
        if (fieldId == 8253384) {
          // Unboxing requires a boxed bool exactly; a boxed int or a string such as "true" fails
          // the cast.
          this.autoDetectUsingTag = (bool)fieldValue;
          return;
        }
        if (fieldId == 4728564) {
          this.region = (string)fieldValue;
          return;
        }
        break;
      case 9 :
        if (fieldId == 4273189) {
          this.subnetDetails = (CVAS_Azure_SubnetDetails)fieldValue;
          return;
        }
        break;
      }
        // Ids not handled here are left to the base class, which may throw or ignore them.
        base.setFieldValue( fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this class has no map-typed fields; every call goes straight
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so this returns null for every id and, unlike getFieldValue, does
    /// not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base-class fallback.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Maps a member name to its id by exact, case-sensitive string comparison; "Region" or
    /// "subnetdetails" fall through to the base class. The names here must stay identical to those
    /// in getFieldDef and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
      case "subnetDetails" :
        return 4273189;
      case "autoDetectUsingTag" :
        return 8253384;
      case "virtualNetworkDetails" :
        return 15219743;
      case "networkSecurityGroupDetails" :
        return 1813873;
      case "storageAccountDetails" :
        return 7028400;
      case "region" :
        return 4728564;
      }
      return base.getNameToFieldId( fieldName);
    }

    /// <summary>
    /// Returns the name, primitive type and id for one field. The class-typed members report CLASS,
    /// the flag BOOL and the region STRING. The two trailing false arguments are the same for all
    /// six fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
      case 0 :
        if (fieldId == 7028400) {
          return new Fdef("storageAccountDetails", PrimitiveType.CLASS, (uint)7028400, false, false);
        }
        break;
      case 3 :
        if (fieldId == 15219743) {
          return new Fdef("virtualNetworkDetails", PrimitiveType.CLASS, (uint)15219743, false, false);
        }
        if (fieldId == 1813873) {
          return new Fdef("networkSecurityGroupDetails", PrimitiveType.CLASS, (uint)1813873, false, false);
        }
        break;
      case 4 :
        if (fieldId == 8253384) {
          return new Fdef("autoDetectUsingTag", PrimitiveType.BOOL, (uint)8253384, false, false);
        }
        if (fieldId == 4728564) {
          return new Fdef("region", PrimitiveType.STRING, (uint)4728564, false, false);
        }
        break;
      case 9 :
        if (fieldId == 4273189) {
          return new Fdef("subnetDetails", PrimitiveType.CLASS, (uint)4273189, false, false);
        }
        break;
      }
      return base.getFieldDef( fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's six fields after it, in the order
    /// bool, string, then the four class-typed fields, which differs from the property order. Any
    /// caller that depends on position sees that order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("autoDetectUsingTag", PrimitiveType.BOOL, (uint)8253384, false, false));
      fields.Add(new Fdef("region", PrimitiveType.STRING, (uint)4728564, false, false));
      fields.Add(new Fdef("subnetDetails", PrimitiveType.CLASS, (uint)4273189, false, false));
      fields.Add(new Fdef("virtualNetworkDetails", PrimitiveType.CLASS, (uint)15219743, false, false));
      fields.Add(new Fdef("networkSecurityGroupDetails", PrimitiveType.CLASS, (uint)1813873, false, false));
      fields.Add(new Fdef("storageAccountDetails", PrimitiveType.CLASS, (uint)7028400, false, false));
      return fields;
    }

    /// <summary>
    /// Rebuilds, on each call, new attribute objects equal to those declared on the property for
    /// the given id. Class-typed fields answer TEXT, XML_ELEMENT, LOCALE_MSG and PROTO_MEMBER. The
    /// bool and string answer XML_ATTRIBUTE instead of XML_ELEMENT.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
      case 0 :
        if (fieldId == 7028400) {
          switch (attributeName) {
                        case AttributeEnum.TEXT:{
                TextAttribute a = new TextAttribute();
                a.text = "Storage Account Details";
                return a;
              }
                        case AttributeEnum.XML_ELEMENT:{
                System.Xml.Serialization.XmlElementAttribute a = new XmlElementAttribute();
                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return a;
              }
                        case AttributeEnum.LOCALE_MSG:{
                                 LocaleMsgAttribute a = new LocaleMsgAttribute();
                                    a.messageId = 36318888;
                                    return a;
                                }
                        case AttributeEnum.PROTO_MEMBER:{
                                 return new ProtoMember(7028400);
                                } 
                        // Once an id has matched, an attribute kind it lacks returns null here and
                        // is not passed to the base class. For example, id 7028400 with
                        // XML_ATTRIBUTE gives null.
                        default:
                                 return null;
          }
        }
        break;
      case 3 :
        if (fieldId == 15219743) {
          switch (attributeName) {
                        case AttributeEnum.TEXT:{
                TextAttribute a = new TextAttribute();
                a.text = "Virtual Network Details";
                return a;
              }
                        case AttributeEnum.XML_ELEMENT:{
                System.Xml.Serialization.XmlElementAttribute a = new XmlElementAttribute();
                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return a;
              }
                        case AttributeEnum.LOCALE_MSG:{
                                 LocaleMsgAttribute a = new LocaleMsgAttribute();
                                    a.messageId = 36318889;
                                    return a;
                                }
                        case AttributeEnum.PROTO_MEMBER:{
                                 return new ProtoMember(15219743);
                                } 
                        default:
                                 return null;
          }
        }
        if (fieldId == 1813873) {
          switch (attributeName) {
                        case AttributeEnum.TEXT:{
                TextAttribute a = new TextAttribute();
                a.text = "Network Security Group Details";
                return a;
              }
                        case AttributeEnum.XML_ELEMENT:{
                System.Xml.Serialization.XmlElementAttribute a = new XmlElementAttribute();
                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return a;
              }
                        case AttributeEnum.LOCALE_MSG:{
                                 LocaleMsgAttribute a = new LocaleMsgAttribute();
                                    a.messageId = 36318891;
                                    return a;
                                }
                        case AttributeEnum.PROTO_MEMBER:{
                                 return new ProtoMember(1813873);
                                } 
                        default:
                                 return null;
          }
        }
        break;
      case 4 :
        if (fieldId == 8253384) {
          switch (attributeName) {
                        case AttributeEnum.TEXT:{
                TextAttribute a = new TextAttribute();
                a.text = "Auto Detect Using Tag";
                return a;
              }
                        // The XmlAttributeAttribute is created with no name, matching the bare
                        // [XmlAttribute] on the property.
                        case AttributeEnum.XML_ATTRIBUTE:{
                return new XmlAttributeAttribute();
              }
                        case AttributeEnum.LOCALE_MSG:{
                                 LocaleMsgAttribute a = new LocaleMsgAttribute();
                                    a.messageId = 36318892;
                                    return a;
                                }
                        case AttributeEnum.PROTO_MEMBER:{
                                 return new ProtoMember(8253384);
                                } 
                        default:
                                 return null;
          }
        }
        if (fieldId == 4728564) {
          switch (attributeName) {
                        case AttributeEnum.TEXT:{
                TextAttribute a = new TextAttribute();
                a.text = "Region";
                return a;
              }
                        case AttributeEnum.XML_ATTRIBUTE:{
                return new XmlAttributeAttribute();
              }
                        case AttributeEnum.LOCALE_MSG:{
                                 LocaleMsgAttribute a = new LocaleMsgAttribute();
                                    a.messageId = 36318887;
                                    return a;
                                }
                        case AttributeEnum.PROTO_MEMBER:{
                                 return new ProtoMember(4728564);
                                } 
                        default:
                                 return null;
          }
        }
        break;
      case 9 :
        if (fieldId == 4273189) {
          switch (attributeName) {
                        case AttributeEnum.TEXT:{
                TextAttribute a = new TextAttribute();
                a.text = "Subnet Details";
                return a;
              }
                        case AttributeEnum.XML_ELEMENT:{
                System.Xml.Serialization.XmlElementAttribute a = new XmlElementAttribute();
                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return a;
              }
                        case AttributeEnum.LOCALE_MSG:{
                                 LocaleMsgAttribute a = new LocaleMsgAttribute();
                                    a.messageId = 36318890;
                                    return a;
                                }
                        case AttributeEnum.PROTO_MEMBER:{
                                 return new ProtoMember(4273189);
                                } 
                        default:
                                 return null;
          }
        }
        break;
      }
      // Only ids unknown to this class reach the base class; known ids always return from inside
      // their own switch.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level attribute kinds declared on the type. Any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:{
                         return new ProtoContract();
                        }
                case AttributeEnum.PROTO_CLASS:{
                         return new ProtoClass(518547941);
                        }
                case AttributeEnum.SERIALIZABLE:{
                        return new SerializableAttribute();
                      }
                case AttributeEnum.XML_ROOT:{
                        // Rebuilds the XmlRoot settings from the class declaration: element name,
                        // empty namespace and non-nullable root.
                        return new XmlRootAttribute("App_CVAS_AzureResourceConfig"){ Namespace = "", IsNullable = false};
                      }
      }
      return null;
    }
    /// <summary>
    /// All six flags start false, so a new instance reports every member as unset until a setter
    /// runs, and getFieldValue returns false for each.
    /// </summary>
    private bool subnetDetailsFieldSpecified = false;
    private bool autoDetectUsingTagFieldSpecified = false;
    private bool virtualNetworkDetailsFieldSpecified = false;
    private bool networkSecurityGroupDetailsFieldSpecified = false;
    private bool storageAccountDetailsFieldSpecified = false;
    private bool regionFieldSpecified = false;
  }
}
