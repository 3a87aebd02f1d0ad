/*
 * Holds five string settings (resource group, subnet, VM size, virtual network and network
 * security group) and exposes them two ways: as properties serialised as XML attributes, and
 * through numeric field ids for the overrides inherited from ProcessingInfoBase. Each property
 * setter stores the value and raises a matching Specified flag. getFieldValue returns that flag,
 * so callers can tell an assigned value from an untouched default. The id-based methods route an
 * id first by its last decimal digit and then by exact match, and pass any id they do not own to
 * the base class, so inherited fields keep working.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg{
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(515447007)]
  [XmlRootAttribute("App_CVAS_AzureScaleResourceDetails", Namespace="", IsNullable=false)]
  public class CVAS_AzureScaleResourceDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for resourceGroup; the id-based methods also go through the property, so the
    /// Specified flag stays in step with every write.
    /// </summary>
    private string resourceGroupField;
    
    private string subnetField;
    
    private string vmSizeField;
    
    private string virtualNetworkField;
    
    private string networkSecurityGroupField;
    
    [XmlAttributeAttribute()]
    [ProtoMember(1088273)]
    public string resourceGroup {
      get {
        return this.resourceGroupField;
      }
      // Assigning any value, null included, marks the field as specified; nothing in the class
      // clears the flag again, so once raised it stays true for the life of the object.
      set {
        this.resourceGroupField = value;
        this.resourceGroupFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether resourceGroup has been assigned; the set accessor ignores its value, so only
    /// the resourceGroup setter can change what this returns.
    /// </summary>
    public bool isresourceGroupSet {
      get {
        return resourceGroupFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(14435165)]
    public string subnet {
      get {
        return this.subnetField;
      }
      // Same rule as resourceGroup: any assignment, even null, raises subnetFieldSpecified for
      // good.
      set {
        this.subnetField = value;
        this.subnetFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Follows subnetFieldSpecified only; writing to this property has no effect.
    /// </summary>
    public bool issubnetSet {
      get {
        return subnetFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(8597336)]
    public string vmSize {
      get {
        return this.vmSizeField;
      }
      // Any assignment, null included, marks vmSize as specified.
      set {
        this.vmSizeField = value;
        this.vmSizeFieldSpecified = true;
      }
    }
    
    public bool isvmSizeSet {
      get {
        return vmSizeFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(5038243)]
    public string virtualNetwork {
      get {
        return this.virtualNetworkField;
      }
      // Any assignment, null included, marks virtualNetwork as specified.
      set {
        this.virtualNetworkField = value;
        this.virtualNetworkFieldSpecified = true;
      }
    }
    
    public bool isvirtualNetworkSet {
      get {
        return virtualNetworkFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(13526929)]
    public string networkSecurityGroup {
      get {
        return this.networkSecurityGroupField;
      }
      // Any assignment, null included, marks networkSecurityGroup as specified.
      set {
        this.networkSecurityGroupField = value;
        this.networkSecurityGroupFieldSpecified = true;
      }
    }
    
    public bool isnetworkSecurityGroupSet {
      get {
        return networkSecurityGroupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Uses the same class id as the ProtoClass attribute and getClassAttribute, together with the
    /// class and namespace names.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CVAS_AzureScaleResourceDetails", "AppMsg", 515447007);
    }
    
    /// <summary>
    /// Returns a field's value through fieldValue, and returns whether it was explicitly set. The
    /// switch on the last digit narrows the candidates before the exact compare: 1088273 % 10 is 3,
    /// so only the two ids in case 3 are tested. A null value comes back with true if it was
    /// assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref  object fieldValue) {
      int _base = fieldId % 10;
      switch(_base) {
        case 3:
          if (fieldId == 1088273) {
            fieldValue = this.resourceGroup;
            return this.resourceGroupFieldSpecified;
          }
          // virtualNetwork's id 5038243 also ends in 3, so it shares this case with resourceGroup;
          // a new id ending in 3 must be added to the same case.
          if (fieldId == 5038243) {
            fieldValue = this.virtualNetwork;
            return this.virtualNetworkFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 14435165) {
            fieldValue = this.subnet;
            return this.subnetFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 8597336) {
            fieldValue = this.vmSize;
            return this.vmSizeFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 13526929) {
            fieldValue = this.networkSecurityGroup;
            return this.networkSecurityGroupFieldSpecified;
          }
          break;
      }
      // Unknown ids reach the base class, including ids whose last digit has a case here but no
      // matching id.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes by id through the public properties, so the Specified flag is raised exactly as with
    /// a direct assignment. A non-string value makes the cast throw InvalidCastException; null
    /// passes the cast and is recorded as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int _base = fieldId % 10;
      switch(_base) {
        case 3:
          if (fieldId == 1088273) {
            this.resourceGroup = ((string)(fieldValue));
            return;
          }
          if (fieldId == 5038243) {
            this.virtualNetwork = ((string)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 14435165) {
            this.subnet = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 8597336) {
            this.vmSize = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 13526929) {
            this.networkSecurityGroup = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every map entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int _base = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, because none of the five fields
    /// is a list.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int _base = fieldId % 10;
      return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
      int _base = fieldId % 10;
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      int _base = fieldId % 10;
      return null;
    }
    
    /// <summary>
    /// Maps an exact, case-sensitive property name to the same id used in its ProtoMember
    /// attribute; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "resourceGroup":
          return 1088273;
        case "subnet":
          return 14435165;
        case "vmSize":
          return 8597336;
        case "virtualNetwork":
          return 5038243;
        case "networkSecurityGroup":
          return 13526929;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a String-typed Fdef for each owned id, with both flags false, unlike the list fields
    /// of CloudWorkloadDiscoveryResponse, which pass true as the first flag.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int _base = fieldId % 10;
      switch(_base) {
        case 3:
          if (fieldId == 1088273) {
            return new Fdef("resourceGroup", PrimitiveType.String, 1088273, false, false);
          }
          if (fieldId == 5038243) {
            return new Fdef("virtualNetwork", PrimitiveType.String, 5038243, false, false);
          }
          break;
        case 5:
          if (fieldId == 14435165) {
            return new Fdef("subnet", PrimitiveType.String, 14435165, false, false);
          }
          break;
        case 6:
          if (fieldId == 8597336) {
            return new Fdef("vmSize", PrimitiveType.String, 8597336, false, false);
          }
          break;
        case 9:
          if (fieldId == 13526929) {
            return new Fdef("networkSecurityGroup", PrimitiveType.String, 13526929, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list, so inherited fields come first, then appends the five
    /// fields in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("resourceGroup", PrimitiveType.String, 1088273, false, false));
      list.Add(new Fdef("subnet", PrimitiveType.String, 14435165, false, false));
      list.Add(new Fdef("vmSize", PrimitiveType.String, 8597336, false, false));
      list.Add(new Fdef("virtualNetwork", PrimitiveType.String, 5038243, false, false));
      list.Add(new Fdef("networkSecurityGroup", PrimitiveType.String, 13526929, false, false));
      return list;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property: XmlAttribute, and ProtoMember with the
    /// field's own id. For an owned id, any other attribute kind yields null rather than the base
    /// result; only unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int _base = fieldId % 10;
      switch(_base) {
        case 3:
          if (fieldId == 1088273) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1088273);
            }
            return null;
          }
          if (fieldId == 5038243) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5038243);
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 14435165) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14435165);
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 8597336) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8597336);
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 13526929) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13526929);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, with the same class id and XML root
    /// name; every other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(515447007);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootElement:
          return new XmlRootAttribute("App_CVAS_AzureScaleResourceDetails") {Namespace = "", IsNullable = false};
      }
      return null;
    }
    
    /// <summary>
    /// All flags start false, so a fresh instance reports every field as unset until its property
    /// is assigned.
    /// </summary>
    private bool resourceGroupFieldSpecified = false;
    private bool subnetFieldSpecified = false;
    private bool vmSizeFieldSpecified = false;
    private bool virtualNetworkFieldSpecified = false;
    private bool networkSecurityGroupFieldSpecified = false;
  }
}
