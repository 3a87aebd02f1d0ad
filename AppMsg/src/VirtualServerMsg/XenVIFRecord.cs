/*
 * Holds sixteen optional values of one message record and exposes them two ways: as ordinary
 * properties that carry XML and proto attributes, and through numeric field ids that generic code
 * can read, write and describe by number. Each property setter stores the value and raises a
 * matching public Specified flag, and the is...Set properties report that flag, so a field counts
 * as present once it is assigned, even with null, zero or false. The id-based overrides first
 * bucket an id by its last decimal digit and then compare the full id, and they hand any id they
 * do not own to ProcessingInfoBase. getNameToFieldId turns a field name into its id, getAllFields
 * and getClassDef describe the record, and getFieldAttribute and getClassAttribute rebuild the
 * attributes the declarations carry, so the ids, names and types repeated across these methods
 * must be kept in step with the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using VirtualServerMsg;
namespace VirtualServerMsg
{
  // --- CLASS ATTRIBUTES, FIELDS and PROPERTIES
  // ------ XenVIFRecord
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(447519811)]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVIFRecord", Namespace="", IsNullable=false)]
  public class XenVIFRecord : ProcessingInfoBase
  {
    //FIELD -- status_code
    private long @status_codeField;

    /// <summary>
    /// Each field follows the same three-part pattern: a private backing value, a public property
    /// whose setter also sets the Specified flag, and a read-only is...Set mirror of that flag. The
    /// id 14269978 here is the same number that getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef and getFieldAttribute use for status_code, so changing it in one place means
    /// changing it in all of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14269978)]
    public  long status_code
    {
        get { return @status_codeField; }
        set { @status_codeField = value;
              status_codeFieldSpecified = true; }
    }
    /// <summary>
    /// Reports whether status_code has been assigned; the setter accepts and discards any value, so
    /// assigning isstatus_codeSet = false leaves the flag unchanged.
    /// </summary>
    public bool isstatus_codeSet
    {
        get { return @status_codeFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Starts false and only the status_code setter sets it; being a public field, writing it
    /// directly is the way to mark the value unset again, e.g. status_codeFieldSpecified = false
    /// after status_code = 0.
    /// </summary>
    public bool @status_codeFieldSpecified = false;
    
    //FIELD -- other_config
    private XenMap other_configField;

    /// <summary>
    /// A map written as a nested element rather than an attribute. If it is null, getFieldValue
    /// hands back a fresh empty XenMap and reports it unset, even when other_configFieldSpecified
    /// is true because null was assigned explicitly.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7532369)]
    public XenMap other_config
    {
      get { return other_configField; }
      set { other_configField = value; other_configFieldSpecified = true; }
    }
    public bool isother_configSet
    {
      get { return other_configFieldSpecified; }
      set { }
    }
    public bool other_configFieldSpecified = false;
    
    //FIELD -- networkuuid
    private string networkuuidField;

    /// <summary>
    /// Assigning null still sets networkuuidFieldSpecified to true, and getFieldValue then returns
    /// null together with true, unlike the map and list fields, which treat null as unset.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6522601)]
    public string networkuuid
    {
      get { return networkuuidField; }
      set { networkuuidField = value; networkuuidFieldSpecified = true; }
    }
    public bool isnetworkuuidSet
    {
      get { return networkuuidFieldSpecified; }
      set { }
    }
    public bool networkuuidFieldSpecified = false;
    
    //FIELD -- currently_attached
    private bool currently_attachedField;

    /// <summary>
    /// A bool defaults to false, so only currently_attachedFieldSpecified tells an explicit false
    /// from a value never set; getFieldValue returns both, with the bool boxed.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11984125)]
    public  bool currently_attached
    {
        get { return @currently_attachedField; }
        set { @currently_attachedField = value;
              currently_attachedFieldSpecified = true; }
    }
    public bool iscurrently_attachedSet
    {
        get { return @currently_attachedFieldSpecified; }
        set {}
    }
    public bool @currently_attachedFieldSpecified = false;
    
    //FIELD -- vmguid
    private string vmguidField;

    /// <summary>
    /// The id 9204160 ends in 0, so every id-based method looks for vmguid in the case 0 bucket,
    /// alongside qos_algorithm_params.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9204160)]
    public string vmguid
    {
      get { return vmguidField; }
      set { vmguidField = value; vmguidFieldSpecified = true; }
    }
    public bool isvmguidSet
    {
      get { return vmguidFieldSpecified; }
      set { }
    }
    public bool vmguidFieldSpecified = false;
    
    //FIELD -- runtime_properties
    private XenMap runtime_propertiesField;

    /// <summary>
    /// Same null rule as other_config: a null runtime_properties reads back through getFieldValue
    /// as an empty XenMap with false, and getFieldDef types it as PrimitiveType.Map.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3554298)]
    public XenMap runtime_properties
    {
      get { return runtime_propertiesField; }
      set { runtime_propertiesField = value; runtime_propertiesFieldSpecified = true; }
    }
    public bool isruntime_propertiesSet
    {
      get { return runtime_propertiesFieldSpecified; }
      set { }
    }
    public bool runtime_propertiesFieldSpecified = false;
    
    //FIELD -- uuid
    private string uuidField;

    /// <summary>
    /// uuid shares the case 9 bucket with other_config and qos_supported_algorithms, since 3601339
    /// % 10 = 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3601339)]
    public string uuid
    {
      get { return uuidField; }
      set { uuidField = value; uuidFieldSpecified = true; }
    }
    public bool isuuidSet
    {
      get { return uuidFieldSpecified; }
      set { }
    }
    public bool uuidFieldSpecified = false;
    
    //FIELD -- mac
    private string macField;

    /// <summary>
    /// The id 107855 ends in 5, the same bucket as currently_attached; the two are told apart by
    /// the full id once the bucket is picked.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(107855)]
    public string mac
    {
      get { return macField; }
      set { macField = value; macFieldSpecified = true; }
    }
    public bool ismacSet
    {
      get { return macFieldSpecified; }
      set { }
    }
    public bool macFieldSpecified = false;
    
    //FIELD -- qos_algorithm_type
    private string qos_algorithm_typeField;

    /// <summary>
    /// Stored as a free string; nothing in this record checks it against the entries of
    /// qos_supported_algorithms.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12201076)]
    public string qos_algorithm_type
    {
      get { return qos_algorithm_typeField; }
      set { qos_algorithm_typeField = value; qos_algorithm_typeFieldSpecified = true; }
    }
    public bool isqos_algorithm_typeSet
    {
      get { return qos_algorithm_typeFieldSpecified; }
      set { }
    }
    public bool qos_algorithm_typeFieldSpecified = false;
    
    //FIELD -- mtu
    private long mtuField;

    /// <summary>
    /// A 64-bit value that getFieldDef and getAllFields describe as PrimitiveType.Int;
    /// setFieldValue unboxes it as System.Int64, so the object passed in must be a boxed long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(108462)]
    public  long mtu
    {
        get { return @mtuField; }
        set { @mtuField = value;
              mtuFieldSpecified = true; }
    }
    public bool ismtuSet
    {
        get { return @mtuFieldSpecified; }
        set {}
    }
    public bool @mtuFieldSpecified = false;
    
    //FIELD -- status_detail
    private string status_detailField;

    /// <summary>
    /// The id 9556286 falls in bucket 6 with qos_algorithm_type; both are strings read and written
    /// without conversion.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9556286)]
    public string status_detail
    {
      get { return status_detailField; }
      set { status_detailField = value; status_detailFieldSpecified = true; }
    }
    public bool isstatus_detailSet
    {
      get { return status_detailFieldSpecified; }
      set { }
    }
    public bool status_detailFieldSpecified = false;
    
    //FIELD -- qos_supported_algorithms
    private System.Collections.Generic.List<string> qos_supported_algorithmsField;

    /// <summary>
    /// The one list field: XmlSerializer writes each string as its own repeated
    /// qos_supported_algorithms element with no wrapper, and the ListAttribute names the element
    /// type String. It is also the only field whose Fdef passes true as the fourth argument.
    /// </summary>
    [System.Xml.Serialization.XmlElement("qos_supported_algorithms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(13350399)]
    public System.Collections.Generic.List<string> qos_supported_algorithms
    {
      get { return qos_supported_algorithmsField; }
      set { qos_supported_algorithmsField = value; qos_supported_algorithmsFieldSpecified = true; }
    }
    public bool isqos_supported_algorithmsSet
    {
      get { return qos_supported_algorithmsFieldSpecified; }
      set { }
    }
    public bool qos_supported_algorithmsFieldSpecified = false;
    
    //FIELD -- metricsuuid
    private string metricsuuidField;

    /// <summary>
    /// The id 9149182 ends in 2, so metricsuuid shares that bucket with mtu.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9149182)]
    public string metricsuuid
    {
      get { return metricsuuidField; }
      set { metricsuuidField = value; metricsuuidFieldSpecified = true; }
    }
    public bool ismetricsuuidSet
    {
      get { return metricsuuidFieldSpecified; }
      set { }
    }
    public bool metricsuuidFieldSpecified = false;
    
    //FIELD -- mac_autogenerated
    private bool mac_autogeneratedField;

    /// <summary>
    /// Like currently_attached, a bool whose default false is told apart from an assigned false
    /// only by mac_autogeneratedFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2765264)]
    public  bool mac_autogenerated
    {
        get { return @mac_autogeneratedField; }
        set { @mac_autogeneratedField = value;
              mac_autogeneratedFieldSpecified = true; }
    }
    public bool ismac_autogeneratedSet
    {
        get { return @mac_autogeneratedFieldSpecified; }
        set {}
    }
    public bool @mac_autogeneratedFieldSpecified = false;
    
    //FIELD -- qos_algorithm_params
    private XenMap qos_algorithm_paramsField;

    /// <summary>
    /// Third map field; its id 12333120 ends in 0, so it is checked in the same bucket as vmguid,
    /// and a null value reads back as an empty, unset XenMap.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12333120)]
    public XenMap qos_algorithm_params
    {
      get { return qos_algorithm_paramsField; }
      set { qos_algorithm_paramsField = value; qos_algorithm_paramsFieldSpecified = true; }
    }
    public bool isqos_algorithm_paramsSet
    {
      get { return qos_algorithm_paramsFieldSpecified; }
      set { }
    }
    public bool qos_algorithm_paramsFieldSpecified = false;
    
    //FIELD -- device
    private string deviceField;

    /// <summary>
    /// device shares bucket 8 with status_code and runtime_properties; buckets 8 and 9 each hold
    /// three fields, and no id of this record ends in 3 or 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7020118)]
    public string device
    {
      get { return deviceField; }
      set { deviceField = value; deviceFieldSpecified = true; }
    }
    public bool isdeviceSet
    {
      get { return deviceFieldSpecified; }
      set { }
    }
    public bool deviceFieldSpecified = false;

    
    // --- STATIC AND INSTANCE METHODS
    // ------ XenVIFRecord
    public override Cdef getClassDef()
    {
      // Names the record and its namespace and repeats the class number 447519811 from the
      // ProtoClass attribute, so the two numbers must stay equal.
      return new Cdef("XenVIFRecord",
                      "VirtualServerMsg",
                      447519811);
    }
    
    /// <summary>
    /// Reads a field by id into fieldValue and returns whether it counts as set. For the scalar and
    /// string fields fieldValue is written with the current value even when unset (0, false or
    /// null), so callers should check the returned flag rather than the value. Ids not owned here,
    /// including any id whose last digit has no case, go to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Narrows the search to the few ids sharing a last decimal digit before full comparisons.
      // For a negative id C# gives a negative remainder, e.g. -5 % 10 = -5, which matches no case
      // and falls through to the base class.
      int lastPartOfFieldId = fieldId % 10;
      switch (lastPartOfFieldId)
      {

      // Trace: fieldId 12333120 gives 12333120 % 10 = 0, fails the vmguid test and reaches
      // qos_algorithm_params; a null map yields a new empty XenMap and false, otherwise the stored
      // map and its flag.
      case 0:
        if (fieldId == 9204160) // This.Name == "vmguid"
        { fieldValue = this.vmguid; return this.vmguidFieldSpecified;} 
         //field_id --> 9204160 means XenVIFRecord.vmguid
        if (fieldId == 12333120) // This.Name == "qos_algorithm_params"
        { if (this.qos_algorithm_params == null) {fieldValue = new XenMap(); return false;}
         else {fieldValue = this.qos_algorithm_params; return this.qos_algorithm_paramsFieldSpecified;} }
         //field_id --> 12333120 means XenVIFRecord.qos_algorithm_params
        break;

      // Only networkuuid ends in 1; any other id with that digit breaks out to the base class.
      case 1:
        if (fieldId == 6522601) // This.Name == "networkuuid"
        { fieldValue = this.networkuuid; return this.networkuuidFieldSpecified;} 
         //field_id --> 6522601 means XenVIFRecord.networkuuid
        break;

      // mtu comes back as a boxed long, metricsuuid as a string.
      case 2:
        if (fieldId == 108462) // This.Name == "mtu"
        { fieldValue = this.mtu; return this.mtuFieldSpecified;} 
         //field_id --> 108462 means XenVIFRecord.mtu
        if (fieldId == 9149182) // This.Name == "metricsuuid"
        { fieldValue = this.metricsuuid; return this.metricsuuidFieldSpecified;} 
         //field_id --> 9149182 means XenVIFRecord.metricsuuid
        break;

      // Single-field bucket; the bool is boxed into fieldValue.
      case 4:
        if (fieldId == 2765264) // This.Name == "mac_autogenerated"
        { fieldValue = this.mac_autogenerated; return this.mac_autogeneratedFieldSpecified;} 
         //field_id --> 2765264 means XenVIFRecord.mac_autogenerated
        break;

      // Example: 107855 % 10 = 5; the currently_attached comparison fails, so mac is returned with
      // macFieldSpecified.
      case 5:
        if (fieldId == 11984125) // This.Name == "currently_attached"
        { fieldValue = this.currently_attached; return this.currently_attachedFieldSpecified;} 
         //field_id --> 11984125 means XenVIFRecord.currently_attached
        if (fieldId == 107855) // This.Name == "mac"
        { fieldValue = this.mac; return this.macFieldSpecified;} 
         //field_id --> 107855 means XenVIFRecord.mac
        break;

      // Both fields here are strings returned as stored, null included.
      case 6:
        if (fieldId == 12201076) // This.Name == "qos_algorithm_type"
        { fieldValue = this.qos_algorithm_type; return this.qos_algorithm_typeFieldSpecified;} 
         //field_id --> 12201076 means XenVIFRecord.qos_algorithm_type
        if (fieldId == 9556286) // This.Name == "status_detail"
        { fieldValue = this.status_detail; return this.status_detailFieldSpecified;} 
         //field_id --> 9556286 means XenVIFRecord.status_detail
        break;

      // Three candidates are tried in order; runtime_properties is the one among them that follows
      // the null-means-unset rule.
      case 8:
        if (fieldId == 14269978) // This.Name == "status_code"
        { fieldValue = this.status_code; return this.status_codeFieldSpecified;} 
         //field_id --> 14269978 means XenVIFRecord.status_code
        if (fieldId == 3554298) // This.Name == "runtime_properties"
        { if (this.runtime_properties == null) {fieldValue = new XenMap(); return false;}
         else {fieldValue = this.runtime_properties; return this.runtime_propertiesFieldSpecified;} }
         //field_id --> 3554298 means XenVIFRecord.runtime_properties
        if (fieldId == 7020118) // This.Name == "device"
        { fieldValue = this.device; return this.deviceFieldSpecified;} 
         //field_id --> 7020118 means XenVIFRecord.device
        break;

      // Two of the three fields here follow the null rule: other_config yields an empty XenMap and
      // qos_supported_algorithms an empty List<string>, each with false; uuid is returned as
      // stored.
      case 9:
        if (fieldId == 7532369) // This.Name == "other_config"
        { if (this.other_config == null) {fieldValue = new XenMap(); return false;}
         else {fieldValue = this.other_config; return this.other_configFieldSpecified;} }
         //field_id --> 7532369 means XenVIFRecord.other_config
        if (fieldId == 3601339) // This.Name == "uuid"
        { fieldValue = this.uuid; return this.uuidFieldSpecified;} 
         //field_id --> 3601339 means XenVIFRecord.uuid
        if (fieldId == 13350399) // This.Name == "qos_supported_algorithms"
        { if (this.qos_supported_algorithms == null) {fieldValue = new List<string>(); return false;}
         else {fieldValue = this.qos_supported_algorithms; return this.qos_supported_algorithmsFieldSpecified;} }
         //field_id --> 13350399 means XenVIFRecord.qos_supported_algorithms
        break;

      }
      // Reached after any break or when no case matches, so an unmatched id in a known bucket and
      // an id with an unknown last digit are both resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes a field by id through its property, so the matching Specified flag is set even when
    /// fieldValue is null. The casts are direct: strings accept null, but mtu and status_code need
    /// a boxed long and the two bool fields a boxed bool, or the unboxing throws
    /// (InvalidCastException for a wrong type, NullReferenceException for null).
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Same last-digit bucketing as getFieldValue; each bucket must list the same ids in both
      // methods.
      int lastPartOfFieldId = fieldId % 10;
      switch (lastPartOfFieldId)
      {

      case 0:
        if (fieldId == 9204160) // This.Name == "vmguid"
        {this.vmguid = (string)fieldValue; return;} 
         //field_id --> 9204160 means XenVIFRecord.vmguid
        if (fieldId == 12333120) // This.Name == "qos_algorithm_params"
        {this.qos_algorithm_params = (XenMap)fieldValue; return;} 
         //field_id --> 12333120 means XenVIFRecord.qos_algorithm_params
        break;

      case 1:
        if (fieldId == 6522601) // This.Name == "networkuuid"
        {this.networkuuid = (string)fieldValue; return;} 
         //field_id --> 6522601 means XenVIFRecord.networkuuid
        break;

      case 2:
        // Unboxing to System.Int64 succeeds only for a boxed long; a boxed int such as
        // (object)1500 throws, so callers must pass 1500L.
        if (fieldId == 108462) // This.Name == "mtu"
        {this.mtu = (System.Int64)fieldValue; return;} 
         //field_id --> 108462 means XenVIFRecord.mtu
        if (fieldId == 9149182) // This.Name == "metricsuuid"
        {this.metricsuuid = (string)fieldValue; return;} 
         //field_id --> 9149182 means XenVIFRecord.metricsuuid
        break;

      case 4:
        if (fieldId == 2765264) // This.Name == "mac_autogenerated"
        {this.mac_autogenerated = (System.Boolean)fieldValue; return;} 
         //field_id --> 2765264 means XenVIFRecord.mac_autogenerated
        break;

      case 5:
        if (fieldId == 11984125) // This.Name == "currently_attached"
        {this.currently_attached = (System.Boolean)fieldValue; return;} 
         //field_id --> 11984125 means XenVIFRecord.currently_attached
        if (fieldId == 107855) // This.Name == "mac"
        {this.mac = (string)fieldValue; return;} 
         //field_id --> 107855 means XenVIFRecord.mac
        break;

      case 6:
        if (fieldId == 12201076) // This.Name == "qos_algorithm_type"
        {this.qos_algorithm_type = (string)fieldValue; return;} 
         //field_id --> 12201076 means XenVIFRecord.qos_algorithm_type
        if (fieldId == 9556286) // This.Name == "status_detail"
        {this.status_detail = (string)fieldValue; return;} 
         //field_id --> 9556286 means XenVIFRecord.status_detail
        break;

      case 8:
        if (fieldId == 14269978) // This.Name == "status_code"
        {this.status_code = (System.Int64)fieldValue; return;} 
         //field_id --> 14269978 means XenVIFRecord.status_code
        if (fieldId == 3554298) // This.Name == "runtime_properties"
        {this.runtime_properties = (XenMap)fieldValue; return;} 
         //field_id --> 3554298 means XenVIFRecord.runtime_properties
        if (fieldId == 7020118) // This.Name == "device"
        {this.device = (string)fieldValue; return;} 
         //field_id --> 7020118 means XenVIFRecord.device
        break;

      // Map and list values are stored by reference as given; a null replaces the current value
      // and still marks the field set, which getFieldValue will then report as unset.
      case 9:
        if (fieldId == 7532369) // This.Name == "other_config"
        {this.other_config = (XenMap)fieldValue; return;} 
         //field_id --> 7532369 means XenVIFRecord.other_config
        if (fieldId == 3601339) // This.Name == "uuid"
        {this.uuid = (string)fieldValue; return;} 
         //field_id --> 3601339 means XenVIFRecord.uuid
        if (fieldId == 13350399) // This.Name == "qos_supported_algorithms"
        {this.qos_supported_algorithms = (System.Collections.Generic.List<string>)fieldValue; return;} 
         //field_id --> 13350399 means XenVIFRecord.qos_supported_algorithms
        break;

      }
      // Ids not claimed above are written by ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every call, including those for the three XenMap fields, goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int lastPartOfFieldId = fieldId % 10;
      switch (lastPartOfFieldId)
      {

      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// The switch has no cases, so this returns null for every id, the list field included, without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int lastPartOfFieldId = fieldId % 10;
      switch (lastPartOfFieldId)
      {

      }
      return null;
    }
    
    /// <summary>
    /// Likewise returns null for every id, the map fields included, and does not consult the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int lastPartOfFieldId = fieldId % 10;
      switch (lastPartOfFieldId)
      {

      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      int lastPartOfFieldId = fieldId % 10;
      switch (lastPartOfFieldId)
      {

      }
      return null;
    }
    
    /// <summary>
    /// Maps a field name, matched exactly and case-sensitively, to the id used by the other
    /// id-based methods; names not listed are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
       // Round trip example: "mtu" gives 108462, and getFieldDef(108462) returns the Fdef named
       // mtu; the name strings must match the property names for this to hold.
       case "status_code": return 14269978;
         // fieldName --> 14269978 means XenVIFRecord.status_code
       case "other_config": return 7532369;
         // fieldName --> 7532369 means XenVIFRecord.other_config
       case "networkuuid": return 6522601;
         // fieldName --> 6522601 means XenVIFRecord.networkuuid
       case "currently_attached": return 11984125;
         // fieldName --> 11984125 means XenVIFRecord.currently_attached
       case "vmguid": return 9204160;
         // fieldName --> 9204160 means XenVIFRecord.vmguid
       case "runtime_properties": return 3554298;
         // fieldName --> 3554298 means XenVIFRecord.runtime_properties
       case "uuid": return 3601339;
         // fieldName --> 3601339 means XenVIFRecord.uuid
       case "mac": return 107855;
         // fieldName --> 107855 means XenVIFRecord.mac
       case "qos_algorithm_type": return 12201076;
         // fieldName --> 12201076 means XenVIFRecord.qos_algorithm_type
       case "mtu": return 108462;
         // fieldName --> 108462 means XenVIFRecord.mtu
       case "status_detail": return 9556286;
         // fieldName --> 9556286 means XenVIFRecord.status_detail
       case "qos_supported_algorithms": return 13350399;
         // fieldName --> 13350399 means XenVIFRecord.qos_supported_algorithms
       case "metricsuuid": return 9149182;
         // fieldName --> 9149182 means XenVIFRecord.metricsuuid
       case "mac_autogenerated": return 2765264;
         // fieldName --> 2765264 means XenVIFRecord.mac_autogenerated
       case "qos_algorithm_params": return 12333120;
         // fieldName --> 12333120 means XenVIFRecord.qos_algorithm_params
       case "device": return 7020118;
         // fieldName --> 7020118 means XenVIFRecord.device
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a fresh Fdef on each call from the field name, its PrimitiveType, the id and two
    /// flags; each result repeats the entry getAllFields adds for that id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int lastPartOfFieldId = fieldId % 10;
      switch (lastPartOfFieldId)
      {
        case 0:
        if (fieldId == 9204160) // This.Name == "vmguid"
        {
          return new Fdef("vmguid", PrimitiveType.String, 9204160, false, false);
        }
        if (fieldId == 12333120) // This.Name == "qos_algorithm_params"
        {
          return new Fdef("qos_algorithm_params", PrimitiveType.Map, 12333120, false, false);
        }
        break;

        case 1:
        if (fieldId == 6522601) // This.Name == "networkuuid"
        {
          return new Fdef("networkuuid", PrimitiveType.String, 6522601, false, false);
        }
        break;

        case 2:
        if (fieldId == 108462) // This.Name == "mtu"
        {
          return new Fdef("mtu", PrimitiveType.Int, 108462, false, false);
        }
        if (fieldId == 9149182) // This.Name == "metricsuuid"
        {
          return new Fdef("metricsuuid", PrimitiveType.String, 9149182, false, false);
        }
        break;

        case 4:
        if (fieldId == 2765264) // This.Name == "mac_autogenerated"
        {
          return new Fdef("mac_autogenerated", PrimitiveType.Bool, 2765264, false, false);
        }
        break;

        case 5:
        if (fieldId == 11984125) // This.Name == "currently_attached"
        {
          return new Fdef("currently_attached", PrimitiveType.Bool, 11984125, false, false);
        }
        if (fieldId == 107855) // This.Name == "mac"
        {
          return new Fdef("mac", PrimitiveType.String, 107855, false, false);
        }
        break;

        case 6:
        if (fieldId == 12201076) // This.Name == "qos_algorithm_type"
        {
          return new Fdef("qos_algorithm_type", PrimitiveType.String, 12201076, false, false);
        }
        if (fieldId == 9556286) // This.Name == "status_detail"
        {
          return new Fdef("status_detail", PrimitiveType.String, 9556286, false, false);
        }
        break;

        case 8:
        if (fieldId == 14269978) // This.Name == "status_code"
        {
          return new Fdef("status_code", PrimitiveType.Int, 14269978, false, false);
        }
        if (fieldId == 3554298) // This.Name == "runtime_properties"
        {
          return new Fdef("runtime_properties", PrimitiveType.Map, 3554298, false, false);
        }
        if (fieldId == 7020118) // This.Name == "device"
        {
          return new Fdef("device", PrimitiveType.String, 7020118, false, false);
        }
        break;

        case 9:
        if (fieldId == 7532369) // This.Name == "other_config"
        {
          return new Fdef("other_config", PrimitiveType.Map, 7532369, false, false);
        }
        if (fieldId == 3601339) // This.Name == "uuid"
        {
          return new Fdef("uuid", PrimitiveType.String, 3601339, false, false);
        }
        if (fieldId == 13350399) // This.Name == "qos_supported_algorithms"
        {
          // Unlike every other field, passes true as the fourth argument and describes the list by
          // its element type String.
          return new Fdef("qos_supported_algorithms", PrimitiveType.String, 13350399, true, false);
        }
        break;

      }
      // Reached for ids whose bucket matched but whose full id did not, and for digits with no
      // case.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this record's sixteen fields, in an order that differs from the declarations, to the
    /// list the base class returns; each entry repeats the Fdef that getFieldDef builds for that
    /// id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // Base fields come first, so this record's fields follow them in the returned list.
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("status_code", PrimitiveType.Int, 14269978, false, false));
      l.Add(new Fdef("networkuuid", PrimitiveType.String, 6522601, false, false));
      l.Add(new Fdef("currently_attached", PrimitiveType.Bool, 11984125, false, false));
      l.Add(new Fdef("vmguid", PrimitiveType.String, 9204160, false, false));
      l.Add(new Fdef("uuid", PrimitiveType.String, 3601339, false, false));
      l.Add(new Fdef("mac", PrimitiveType.String, 107855, false, false));
      l.Add(new Fdef("qos_algorithm_type", PrimitiveType.String, 12201076, false, false));
      l.Add(new Fdef("mtu", PrimitiveType.Int, 108462, false, false));
      l.Add(new Fdef("status_detail", PrimitiveType.String, 9556286, false, false));
      l.Add(new Fdef("metricsuuid", PrimitiveType.String, 9149182, false, false));
      l.Add(new Fdef("mac_autogenerated", PrimitiveType.Bool, 2765264, false, false));
      l.Add(new Fdef("device", PrimitiveType.String, 7020118, false, false));
      l.Add(new Fdef("other_config", PrimitiveType.Map, 7532369, false, false));
      l.Add(new Fdef("runtime_properties", PrimitiveType.Map, 3554298, false, false));
      l.Add(new Fdef("qos_supported_algorithms", PrimitiveType.String, 13350399, true, false));
      l.Add(new Fdef("qos_algorithm_params", PrimitiveType.Map, 12333120, false, false));
      return l;
    }
    
    
    /// <summary>
    /// Rebuilds, per field id, the attributes the property declaration carries: XmlAttribute for
    /// the scalar and string fields, XmlElement with unqualified form for the maps and the list,
    /// plus the ProtoMember with the same id. For an id owned here, asking for an attribute kind
    /// the field does not carry returns null instead of consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Example: 7020118 % 10 = 8, device matches, and AttributeEnum.XmlElement hits the default
      // and gives null, because device is declared as an XML attribute.
      switch (fieldId % 10)
      {
        case 0:
        if (fieldId == 9204160) // This.Name == "vmguid"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(9204160);
            default: return null;
          }
        }
        if (fieldId == 12333120) // This.Name == "qos_algorithm_params"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember:
              return new ProtoMember(12333120);
            default: return null;
          }
        }
        break;

        case 1:
        if (fieldId == 6522601) // This.Name == "networkuuid"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(6522601);
            default: return null;
          }
        }
        break;

        case 2:
        if (fieldId == 108462) // This.Name == "mtu"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(108462);
            default: return null;
          }
        }
        if (fieldId == 9149182) // This.Name == "metricsuuid"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(9149182);
            default: return null;
          }
        }
        break;

        case 4:
        if (fieldId == 2765264) // This.Name == "mac_autogenerated"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(2765264);
            default: return null;
          }
        }
        break;

        case 5:
        if (fieldId == 11984125) // This.Name == "currently_attached"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(11984125);
            default: return null;
          }
        }
        if (fieldId == 107855) // This.Name == "mac"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(107855);
            default: return null;
          }
        }
        break;

        case 6:
        if (fieldId == 12201076) // This.Name == "qos_algorithm_type"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(12201076);
            default: return null;
          }
        }
        if (fieldId == 9556286) // This.Name == "status_detail"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(9556286);
            default: return null;
          }
        }
        break;

        case 8:
        if (fieldId == 14269978) // This.Name == "status_code"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(14269978);
            default: return null;
          }
        }
        if (fieldId == 3554298) // This.Name == "runtime_properties"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3554298);
            default: return null;
          }
        }
        if (fieldId == 7020118) // This.Name == "device"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(7020118);
            default: return null;
          }
        }
        break;

        case 9:
        if (fieldId == 7532369) // This.Name == "other_config"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember:
              return new ProtoMember(7532369);
            default: return null;
          }
        }
        if (fieldId == 3601339) // This.Name == "uuid"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3601339);
            default: return null;
          }
        }
        if (fieldId == 13350399) // This.Name == "qos_supported_algorithms"
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute("qos_supported_algorithms"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            // Only qos_supported_algorithms answers ListAttribute, with the same String element
            // type as its declaration.
            case AttributeEnum.ListAttribute:
              return new ListAttribute("String");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(13350399);
            default: return null;
          }
        }
        break;

        // No field of this record has an id ending in 3 or 7, so those ids go to the base class at
        // once.
        default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
      // Reached when the bucket matched but the full id did not.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    
    /// <summary>
    /// Returns fresh instances of the four class-level attributes declared on XenVIFRecord; any
    /// other kind gives null without calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {case AttributeEnum.ProtoContract: return new ProtoContract();
       case AttributeEnum.ProtoClass: return new ProtoClass(447519811);
       case AttributeEnum.Serializable: return new System.SerializableAttribute();
       // Root element name VirtualServer_XenVIFRecord, empty namespace and IsNullable false, as on
       // the class declaration.
       case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_XenVIFRecord"){Namespace="", IsNullable=false};
       default: return null;
      }
    }

  }
}
