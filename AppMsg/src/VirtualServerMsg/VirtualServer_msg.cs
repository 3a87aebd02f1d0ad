
/*
 * Defines two message classes that carry mount snapshot details for a cloud VM and an Amazon VM:
 * VM identity strings, a list of per-volume snapshot mappings and a nested connection-parameter
 * object. Each value lives in a private field paired with a public Specified flag that the
 * property setter raises, so callers and the serializers can tell an assigned value from one never
 * touched. Each class also exposes its fields by numeric ID through overrides of
 * ProcessingInfoBase: getNameToFieldId turns a name into an ID, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write them. IDs a class does not
 * own are passed to the base class. The ID overrides first branch on fieldId % 10 and then compare
 * the full ID, and the attribute lookups rebuild at runtime the same XML, List, Proto and class
 * attributes that are declared on the members.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg {
// package VirtualServerMsg
/// <summary>
/// Contains mount snapshot information for Cloud VM.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudMountSnapInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(451251257L)]
public class VSCloudMountSnapInfo : ProcessingInfoBase {
  /// <summary>
  /// Backing store for vmName; the public flag below starts false and turns true on the first
  /// assignment through the property, including an assignment of null.
  /// </summary>
  private string vmNameField;
  public bool vmNameFieldSpecified = false;

  private string vmRegionField;
  public bool vmRegionFieldSpecified = false;

  private string vmZoneField;
  public bool vmZoneFieldSpecified = false;

  private bool managedVMField;
  public bool managedVMFieldSpecified = false;

  /// <summary>
  /// Holds the per-volume snapshot mappings and stays null until assigned; getFieldValue reports a
  /// null list as unset whatever the flag says.
  /// </summary>
  private List<VSCloudVolSnapMapping> volSnapMapField;
  public bool volSnapMapFieldSpecified = false;

  /// <summary>
  /// Nested connection settings; as with the list, a null reference is reported as unset by
  /// getFieldValue.
  /// </summary>
  private VSCloudConnectParam connectParamsField;
  public bool connectParamsFieldSpecified = false;

  private string vmGuidField;
  public bool vmGuidFieldSpecified = false;

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(8440290L)]
  public string vmName {
    get {
      return this.vmNameField;
    }
    // Every assignment marks the field as specified, so assigning null later still leaves the flag
    // true; nothing in this class sets it back to false, only a direct write to the public flag
    // field can.
    set {
      this.vmNameField = value;
      vmNameFieldSpecified = true;
    }
  }
  public bool isvmNameSet {
    get {
      return vmNameFieldSpecified;
    }
    // The setter discards its value, so the flag changes only through the vmName setter or by
    // writing vmNameFieldSpecified directly.
    set {
    }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(8322187L)]
  public string vmRegion {
    get {
      return this.vmRegionField;
    }
    set {
      this.vmRegionField = value;
      vmRegionFieldSpecified = true;
    }
  }
  public bool isvmRegionSet {
    get {
      return vmRegionFieldSpecified;
    }
    set {
    }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(8811267L)]
  public string vmZone {
    get {
      return this.vmZoneField;
    }
    set {
      this.vmZoneField = value;
      vmZoneFieldSpecified = true;
    }
  }
  public bool isvmZoneSet {
    get {
      return vmZoneFieldSpecified;
    }
    set {
    }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(12824214L)]
  public bool managedVM {
    get {
      return this.managedVMField;
    }
    // managedVM is a bool, so its default false looks the same as an explicit false except through
    // managedVMFieldSpecified.
    set {
      this.managedVMField = value;
      managedVMFieldSpecified = true;
    }
  }
  public bool ismanagedVMSet {
    get {
      return managedVMFieldSpecified;
    }
    set {
    }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("volSnapMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("VirtualServerMsg.VSCloudVolSnapMapping")] 
  [ProtoMember(6978783L)]
  public List<VirtualServerMsg.VSCloudVolSnapMapping> volSnapMap {
    get {
      return this.volSnapMapField;
    }
    // The list reference is stored as given, so later changes the caller makes to that same list
    // are visible through this property.
    set {
      this.volSnapMapField = value;
      volSnapMapFieldSpecified = true;
    }
  }
  public bool isvolSnapMapSet {
    get {
      return volSnapMapFieldSpecified;
    }
    set {
    }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(16549648L)]
  public VirtualServerMsg.VSCloudConnectParam connectParams {
    get {
      return this.connectParamsField;
    }
    set {
      this.connectParamsField = value;
      connectParamsFieldSpecified = true;
    }
  }
  public bool isconnectParamsSet {
    get {
      return connectParamsFieldSpecified;
    }
    set {
    }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(8250848L)]
  public string vmGuid {
    get {
      return this.vmGuidField;
    }
    set {
      this.vmGuidField = value;
      vmGuidFieldSpecified = true;
    }
  }
  public bool isvmGuidSet {
    get {
      return vmGuidFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Identifies this class by name, package and the same number given in its ProtoClass attribute.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("VSCloudMountSnapInfo", "VirtualServerMsg", 451251257);
  }

  /// <summary>
  /// Writes the value for fieldId into fieldValue and returns whether it was specified. For
  /// example, 8811267 % 10 is 7, the same bucket as vmRegion's 8322187, so the full-ID comparison
  /// is what picks vmZone. IDs matching nothing here fall through to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId%10) {
    case 0:
      if (fieldId == 8440290)
      {
        fieldValue = vmName;
        return vmNameFieldSpecified;
      }
      break;
    case 3:
      if (fieldId == 6978783)
      {
        // A null list yields a new empty list and false, so the caller gets a non-null list even
        // though the field is absent.
        if(volSnapMap == null) {
          fieldValue = new List<VSCloudVolSnapMapping>();
          return false;
        }
        fieldValue = volSnapMap;
        return volSnapMapFieldSpecified;
      }
      break;
    case 4:
      if (fieldId == 12824214)
      {
        // The bool is boxed into fieldValue; while unset this is the default false, and the false
        // return tells the caller so.
        fieldValue = managedVM;
        return managedVMFieldSpecified;
      }
      break;
    case 7:
      if (fieldId == 8322187)
      {
        fieldValue = vmRegion;
        return vmRegionFieldSpecified;
      }
      if (fieldId == 8811267)
      {
        fieldValue = vmZone;
        return vmZoneFieldSpecified;
      }
      break;
    case 8:
      if (fieldId == 16549648)
      {
        // Same null handling as the list: a fresh VSCloudConnectParam is handed back with false
        // instead of null.
        if(connectParams == null) {
          fieldValue = new VSCloudConnectParam();
          return false;
        }
        fieldValue = connectParams;
        return connectParamsFieldSpecified;
      }
      if (fieldId == 8250848)
      {
        fieldValue = vmGuid;
        return vmGuidFieldSpecified;
      }
      break;
    }
    // Reached for any ID not owned by this class, such as IDs of fields declared on
    // ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the properties, so each write also raises the matching Specified flag. The
  /// casts throw InvalidCastException when fieldValue holds a different type.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId%10) {
    case 0:
      if (fieldId == 8440290)
      {
        vmName = (string)fieldValue;
        return;
      }
      break;
    case 3:
      if (fieldId == 6978783)
      {
        volSnapMap = (List<VSCloudVolSnapMapping>)fieldValue;
        return;
      }
      break;
    case 4:
      if (fieldId == 12824214)
      {
        // Unboxing a null fieldValue to bool throws NullReferenceException, whereas the string and
        // reference casts accept null and store it as a specified null.
        managedVM = (bool)fieldValue;
        return;
      }
      break;
    case 7:
      if (fieldId == 8322187)
      {
        vmRegion = (string)fieldValue;
        return;
      }
      if (fieldId == 8811267)
      {
        vmZone = (string)fieldValue;
        return;
      }
      break;
    case 8:
      if (fieldId == 16549648)
      {
        connectParams = (VSCloudConnectParam)fieldValue;
        return;
      }
      if (fieldId == 8250848)
      {
        vmGuid = (string)fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// The class has no map fields, so the empty switch matches nothing and every call goes to the
  /// base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    return;
  }
  /// <summary>
  /// Supplies a new empty VSCloudVolSnapMapping for volSnapMap (6978783, bucket 3); every other ID
  /// returns null without consulting the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId%10) {
    case 3:
      if (fieldId == 6978783)
      {
        return new VirtualServerMsg.VSCloudVolSnapMapping();
      }
      break;
    }
    return null;
  }
  /// <summary>
  /// No map fields exist, so both map-instance lookups return null for any ID.
  /// </summary>
  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
    }
    return null;
  }
  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
    }
    return null;
  }

  /// <summary>
  /// Maps a property name to the ID used by the other overrides; the string switch is
  /// case-sensitive, and unknown names are resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(String fieldName) {
    switch(fieldName) {
    case "vmName":
      return 8440290;
    case "vmRegion":
      return 8322187;
    case "vmZone":
      return 8811267;
    case "managedVM":
      return 12824214;
    case "volSnapMap":
      return 6978783;
    case "connectParams":
      return 16549648;
    case "vmGuid":
      return 8250848;
    default:
      return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// Describes one field as an Fdef holding its name, primitive type and ID; the fourth argument is
  /// true only for volSnapMap, the one List field here.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
    case 0:// vmName = 8440290 % 10
      if (fieldId == 8440290)
      {
        return new Fdef("vmName", PrimitiveType.String, 8440290u, false, false);
      }
      break;
    case 3:// volSnapMap = 6978783 % 10
      if (fieldId == 6978783)
      {
        return new Fdef("volSnapMap", PrimitiveType.Struct, 6978783u, true, false);
      }
      break;
    case 4:// managedVM = 12824214 % 10
      if (fieldId == 12824214)
      {
        return new Fdef("managedVM", PrimitiveType.Bool, 12824214u, false, false);
      }
      break;
    case 7:// vmRegion = 8322187 % 10
      if (fieldId == 8322187)
      {
        return new Fdef("vmRegion", PrimitiveType.String, 8322187u, false, false);
      }
      // vmZone = 8811267 % 10
      if (fieldId == 8811267)
      {
        return new Fdef("vmZone", PrimitiveType.String, 8811267u, false, false);
      }
      break;
    case 8:// connectParams = 16549648 % 10
      if (fieldId == 16549648)
      {
        return new Fdef("connectParams", PrimitiveType.Struct, 16549648u, false, false);
      }
      // vmGuid = 8250848 % 10
      if (fieldId == 8250848)
      {
        return new Fdef("vmGuid", PrimitiveType.String, 8250848u, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base class's list and appends this class's seven fields, the strings and the
  /// bool first and the two Struct fields last, which is not the declaration order.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("vmName", PrimitiveType.String, 8440290u, false, false));
    allFields.Add(new Fdef("vmRegion", PrimitiveType.String, 8322187u, false, false));
    allFields.Add(new Fdef("vmZone", PrimitiveType.String, 8811267u, false, false));
    allFields.Add(new Fdef("managedVM", PrimitiveType.Bool, 12824214u, false, false));
    allFields.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848u, false, false));
    allFields.Add(new Fdef("volSnapMap", PrimitiveType.Struct, 6978783u, true, false));
    allFields.Add(new Fdef("connectParams", PrimitiveType.Struct, 16549648u, false, false));
    return allFields;
  }

/// <summary>
/// Get attribute wrappers for a field 
/// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // Rebuilds the attribute of the requested kind that the matching property declares. Asking for
    // a kind the property lacks, such as XmlElement on vmName, returns null rather than deferring
    // to the base; only unknown IDs reach the base.
    switch(fieldId%10) {
    case 0:
      if (fieldId == 8440290)
      {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(8440290L);
        default:
          return null;
        }
      }
      break;
    case 3:
      if (fieldId == 6978783)
      {
        switch(attributeName) {
        case AttributeEnum.XmlElement:
          return new System.Xml.Serialization.XmlElementAttribute("volSnapMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.List:
          return new ListAttribute("VirtualServerMsg.VSCloudVolSnapMapping");
        case AttributeEnum.ProtoMember:
          return new ProtoMember(6978783L);
        default:
          return null;
        }
      }
      break;
    case 4:
      if (fieldId == 12824214)
      {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(12824214L);
        default:
          return null;
        }
      }
      break;
    case 7:
      if (fieldId == 8322187)
      {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(8322187L);
        default:
          return null;
        }
      }
      if (fieldId == 8811267)
      {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(8811267L);
        default:
          return null;
        }
      }
      break;
    case 8:
      if (fieldId == 16549648)
      {
        switch(attributeName) {
        case AttributeEnum.XmlElement:
          // Unlike volSnapMap, this XmlElement carries no explicit name, so under standard
          // XmlSerializer rules the element takes the property name.
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(16549648L);
        default:
          return null;
        }
      }
      if (fieldId == 8250848)
      {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(8250848L);
        default:
          return null;
        }
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Rebuilds the four class-level attributes declared on this class; any other kind returns null
  /// and the base class is not asked.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(451251257L);
    case AttributeEnum.XmlRoot:
      return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudMountSnapInfo") { Namespace = "", IsNullable = false };
    case AttributeEnum.Serializable:
      return new System.SerializableAttribute();
    }
    return null;
  }
}

/// <summary>
/// Contains mount snapshot information for Amazon VM.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonMountSnapInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(452535053L)]
public class AmazonMountSnapInfo : ProcessingInfoBase {
  /// <summary>
  /// Same field-and-flag layout as VSCloudMountSnapInfo, but with a single region string instead of
  /// vmRegion, vmZone and managedVM; the shared fields keep the same IDs, such as 8440290 for
  /// vmName.
  /// </summary>
  private string vmNameField;
  public bool vmNameFieldSpecified = false;

  private List<AmazonVolSnapMapping> volSnapMapField;
  public bool volSnapMapFieldSpecified = false;

  private AmazonConnectParam connectParamsField;
  public bool connectParamsFieldSpecified = false;

  private string regionField;
  public bool regionFieldSpecified = false;

  private string vmGuidField;
  public bool vmGuidFieldSpecified = false;

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(8440290L)]
  public string vmName {
    get {
      return this.vmNameField;
    }
    set {
      this.vmNameField = value;
      vmNameFieldSpecified = true;
    }
  }
  public bool isvmNameSet {
    get {
      return vmNameFieldSpecified;
    }
    set {
    }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute("volSnapMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("VirtualServerMsg.AmazonVolSnapMapping")] 
  [ProtoMember(6978783L)]
  public List<VirtualServerMsg.AmazonVolSnapMapping> volSnapMap {
    get {
      return this.volSnapMapField;
    }
    set {
      this.volSnapMapField = value;
      volSnapMapFieldSpecified = true;
    }
  }
  public bool isvolSnapMapSet {
    get {
      return volSnapMapFieldSpecified;
    }
    set {
    }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(16549648L)]
  public VirtualServerMsg.AmazonConnectParam connectParams {
    get {
      return this.connectParamsField;
    }
    set {
      this.connectParamsField = value;
      connectParamsFieldSpecified = true;
    }
  }
  public bool isconnectParamsSet {
    get {
      return connectParamsFieldSpecified;
    }
    set {
    }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(4728564L)]
  public string region {
    get {
      return this.regionField;
    }
    // Assigning region marks it specified even when the value is null or empty.
    set {
      this.regionField = value;
      regionFieldSpecified = true;
    }
  }
  public bool isregionSet {
    get {
      return regionFieldSpecified;
    }
    set {
    }
  }

  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(8250848L)]
  public string vmGuid {
    get {
      return this.vmGuidField;
    }
    set {
      this.vmGuidField = value;
      vmGuidFieldSpecified = true;
    }
  }
  public bool isvmGuidSet {
    get {
      return vmGuidFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Uses the ProtoClass number 452535053 declared on this class, distinct from the cloud class's
  /// number.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("AmazonMountSnapInfo", "VirtualServerMsg", 452535053);
  }

  /// <summary>
  /// Same lookup scheme as the cloud class: region's 4728564 % 10 is 4, the only ID in bucket 4
  /// here, while bucket 8 still holds both connectParams and vmGuid.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId%10) {
    case 0:
      if (fieldId == 8440290)
      {
        fieldValue = vmName;
        return vmNameFieldSpecified;
      }
      break;
    case 3:
      if (fieldId == 6978783)
      {
        // A null list comes back as a new empty List<AmazonVolSnapMapping> with false, never as
        // null.
        if(volSnapMap == null) {
          fieldValue = new List<AmazonVolSnapMapping>();
          return false;
        }
        fieldValue = volSnapMap;
        return volSnapMapFieldSpecified;
      }
      break;
    case 4:
      if (fieldId == 4728564)
      {
        fieldValue = region;
        return regionFieldSpecified;
      }
      break;
    case 8:
      if (fieldId == 16549648)
      {
        // A null connectParams is replaced by a fresh AmazonConnectParam and reported as unset.
        if(connectParams == null) {
          fieldValue = new AmazonConnectParam();
          return false;
        }
        fieldValue = connectParams;
        return connectParamsFieldSpecified;
      }
      if (fieldId == 8250848)
      {
        fieldValue = vmGuid;
        return vmGuidFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Each case assigns through the property, raising its flag; a value of the wrong type makes the
  /// cast throw InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId%10) {
    case 0:
      if (fieldId == 8440290)
      {
        vmName = (string)fieldValue;
        return;
      }
      break;
    case 3:
      if (fieldId == 6978783)
      {
        volSnapMap = (List<AmazonVolSnapMapping>)fieldValue;
        return;
      }
      break;
    case 4:
      if (fieldId == 4728564)
      {
        region = (string)fieldValue;
        return;
      }
      break;
    case 8:
      if (fieldId == 16549648)
      {
        connectParams = (AmazonConnectParam)fieldValue;
        return;
      }
      if (fieldId == 8250848)
      {
        vmGuid = (string)fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// No map fields; every call is forwarded to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    return;
  }
  /// <summary>
  /// Only volSnapMap has an element factory; other IDs get null, not the base result.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId%10) {
    case 3:
      if (fieldId == 6978783)
      {
        return new VirtualServerMsg.AmazonVolSnapMapping();
      }
      break;
    }
    return null;
  }
  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
    }
    return null;
  }
  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
    }
    return null;
  }

  /// <summary>
  /// Name-to-ID table for the five fields of this class; anything else is resolved by the base
  /// class.
  /// </summary>
  public override int getNameToFieldId(String fieldName) {
    switch(fieldName) {
    case "vmName":
      return 8440290;
    case "volSnapMap":
      return 6978783;
    case "connectParams":
      return 16549648;
    case "region":
      return 4728564;
    case "vmGuid":
      return 8250848;
    default:
      return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// Returns the descriptor for one of the five fields, with the fourth argument true only for the
  /// list field volSnapMap.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
    case 0:// vmName = 8440290 % 10
      if (fieldId == 8440290)
      {
        return new Fdef("vmName", PrimitiveType.String, 8440290u, false, false);
      }
      break;
    case 3:// volSnapMap = 6978783 % 10
      if (fieldId == 6978783)
      {
        return new Fdef("volSnapMap", PrimitiveType.Struct, 6978783u, true, false);
      }
      break;
    case 4:// region = 4728564 % 10
      if (fieldId == 4728564)
      {
        return new Fdef("region", PrimitiveType.String, 4728564u, false, false);
      }
      break;
    case 8:// connectParams = 16549648 % 10
      if (fieldId == 16549648)
      {
        return new Fdef("connectParams", PrimitiveType.Struct, 16549648u, false, false);
      }
      // vmGuid = 8250848 % 10
      if (fieldId == 8250848)
      {
        return new Fdef("vmGuid", PrimitiveType.String, 8250848u, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends the five field descriptors after the base class's, the strings first and the Struct
  /// fields last.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("vmName", PrimitiveType.String, 8440290u, false, false));
    allFields.Add(new Fdef("region", PrimitiveType.String, 4728564u, false, false));
    allFields.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848u, false, false));
    allFields.Add(new Fdef("volSnapMap", PrimitiveType.Struct, 6978783u, true, false));
    allFields.Add(new Fdef("connectParams", PrimitiveType.Struct, 16549648u, false, false));
    return allFields;
  }

/// <summary>
/// Get attribute wrappers for a field 
/// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // Mirrors the attributes declared on each property; a kind the field lacks returns null, and
    // only unknown IDs go to the base class.
    switch(fieldId%10) {
    case 0:
      if (fieldId == 8440290)
      {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(8440290L);
        default:
          return null;
        }
      }
      break;
    case 3:
      if (fieldId == 6978783)
      {
        switch(attributeName) {
        case AttributeEnum.XmlElement:
          return new System.Xml.Serialization.XmlElementAttribute("volSnapMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.List:
          return new ListAttribute("VirtualServerMsg.AmazonVolSnapMapping");
        case AttributeEnum.ProtoMember:
          return new ProtoMember(6978783L);
        default:
          return null;
        }
      }
      break;
    case 4:
      if (fieldId == 4728564)
      {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(4728564L);
        default:
          return null;
        }
      }
      break;
    case 8:
      if (fieldId == 16549648)
      {
        switch(attributeName) {
        case AttributeEnum.XmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(16549648L);
        default:
          return null;
        }
      }
      if (fieldId == 8250848)
      {
        switch(attributeName) {
        case AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(8250848L);
        default:
          return null;
        }
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns this class's four class-level attributes, using its own root name and ProtoClass
  /// number; other kinds return null.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(452535053L);
    case AttributeEnum.XmlRoot:
      return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonMountSnapInfo") { Namespace = "", IsNullable = false };
    case AttributeEnum.Serializable:
      return new System.SerializableAttribute();
    }
    return null;
  }
}
}// package VirtualServerMsg
