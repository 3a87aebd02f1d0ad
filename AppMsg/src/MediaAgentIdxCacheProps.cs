/*
 * Holds a set of index-cache settings and disk-space figures as a message class. Each value is
 * paired with a flag that records whether it was ever assigned. Every property setter stores the
 * value and raises its flag, and the is...Set properties expose those flags. The generic accessors
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find fields by numeric id, which
 * is the number in each ProtoMember attribute, and they pass any id they do not recognise to
 * ProcessingInfoBase. getNameToFieldId turns a field name into that id, so name-based callers go
 * through it before using the id-based methods.
 */
namespace AppMsg {
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;




using System.Xml.Serialization;

using XmlManagedMsg;

[Serializable]
[ProtoContract()]
[ProtoClass(516064650)]
[XmlRootAttribute("App_MediaAgentIdxCacheProps", Namespace = "", IsNullable = false)]
public partial class MediaAgentIdxCacheProps : ProcessingInfoBase {

    /// <summary>
    /// Each value field pairs with a ...Specified flag by name. The flag starts false and only the
    /// matching property setter raises it. Nothing in this class clears a flag, so a field stays
    /// marked as set even if it is later assigned its default value.
    /// </summary>
    private bool cacheEnabledField;
    private bool cacheEnabledFieldSpecified = false;
    
    private int cleanupPercentField;
    private bool cleanupPercentFieldSpecified = false;
    
    private ulong totalDiskSizeField;
    private bool totalDiskSizeFieldSpecified = false;
    
    private ulong usedDiskSizeField;
    private bool usedDiskSizeFieldSpecified = false;
    
    private ulong freeDiskSizeField;
    private bool freeDiskSizeFieldSpecified = false;
    

    /// <summary>
    /// cachePath is the only class-typed field here. getFieldValue reports a null reference as
    /// unset even when this flag is true.
    /// </summary>
    private FilePath cachePathField;
    private bool cachePathFieldSpecified = false;

    private int ageDaysField;
    private bool ageDaysFieldSpecified = false;
    
    private string configurationGUIDField;
    private bool configurationGUIDFieldSpecified = false;
    
    private ulong minSpaceField;
    private bool minSpaceFieldSpecified = false;
    
    private ulong alertSpaceField;
    private bool alertSpaceFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number on each property is the field id used by every switch below. Changing
    /// one means changing it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute as well.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(11361631)]
    public bool cacheEnabled {
        get {
            return this.cacheEnabledField;
        }
        set {
            this.cacheEnabledField = value;
            this.cacheEnabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the assignment flag. Anything assigned to this property is discarded, so the flag can
    /// only be raised through cacheEnabled itself and is never cleared here. The other is...Set
    /// properties follow the same pattern.
    /// </summary>
    public bool iscacheEnabledSet {
        get { return this.cacheEnabledFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(14918913)]
    public int cleanupPercent {
        get {
            return this.cleanupPercentField;
        }
        set {
            this.cleanupPercentField = value;
            this.cleanupPercentFieldSpecified = true;
        }
    }

    public bool iscleanupPercentSet {
        get { return this.cleanupPercentFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(4196002)]
    public ulong totalDiskSize {
        get {
            return this.totalDiskSizeField;
        }
        set {
            this.totalDiskSizeField = value;
            this.totalDiskSizeFieldSpecified = true;
        }
    }

    public bool istotalDiskSizeSet {
        get { return this.totalDiskSizeFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(2657819)]
    public ulong usedDiskSize {
        get {
            return this.usedDiskSizeField;
        }
        set {
            this.usedDiskSizeField = value;
            this.usedDiskSizeFieldSpecified = true;
        }
    }

    public bool isusedDiskSizeSet {
        get { return this.usedDiskSizeFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(2070986)]
    public ulong freeDiskSize {
        get {
            return this.freeDiskSizeField;
        }
        set {
            this.freeDiskSizeField = value;
            this.freeDiskSizeFieldSpecified = true;
        }
    }

    public bool isfreeDiskSizeSet {
        get { return this.freeDiskSizeFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Serialized as a child element rather than an attribute. getFieldAttribute reflects this by
    /// answering XmlElement, not XmlAttribute, for this id.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16709319)]
    public FilePath cachePath {
        get {
            return this.cachePathField;
        }
        set {
            this.cachePathField = value;
            this.cachePathFieldSpecified = true;
        }
    }

    public bool iscachePathSet {
        get { return this.cachePathFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(11486710)]
    public int ageDays {
        get {
            return this.ageDaysField;
        }
        set {
            this.ageDaysField = value;
            this.ageDaysFieldSpecified = true;
        }
    }

    public bool isageDaysSet {
        get { return this.ageDaysFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Kept as a plain string with no format check here. Assigning null still marks it as set.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(366719)]
    public string configurationGUID {
        get {
            return this.configurationGUIDField;
        }
        set {
            this.configurationGUIDField = value;
            this.configurationGUIDFieldSpecified = true;
        }
    }

    public bool isconfigurationGUIDSet {
        get { return this.configurationGUIDFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(13204948)]
    public ulong minSpace {
        get {
            return this.minSpaceField;
        }
        set {
            this.minSpaceField = value;
            this.minSpaceFieldSpecified = true;
        }
    }

    public bool isminSpaceSet {
        get { return this.minSpaceFieldSpecified; }
        set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(13103370)]
    public ulong alertSpace {
        get {
            return this.alertSpaceField;
        }
        set {
            this.alertSpaceField = value;
            this.alertSpaceFieldSpecified = true;
        }
    }

    public bool isalertSpaceSet {
        get { return this.alertSpaceFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Returns the class name, the namespace and the same numeric id that the ProtoClass attribute
    /// and getClassAttribute carry.
    /// </summary>
    public override Cdef getClassDef(){
      return new Cdef("MediaAgentIdxCacheProps", "AppMsg", 516064650);
    }

    /// <summary>
    /// Writes a field's current value into fieldValue and returns that field's Specified flag, so
    /// callers can tell an assigned value from a default. The switch on fieldId % 10 narrows the
    /// candidates before an exact comparison. For example, 11486710 % 10 is 0, so only case 0 is
    /// tested and ageDays is returned. Any id that matches nothing here falls through to the base
    /// class, including a negative id, whose remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch(fieldId % 10) {
       case 0:
      {
        if (11486710 == fieldId)
        {
          fieldValue = this.ageDays;
          return ageDaysFieldSpecified;
        }
        if (13103370 == fieldId)
        {
          fieldValue = this.alertSpace;
          return alertSpaceFieldSpecified;
        }
      }
      break;

       case 1:
      {
        if (11361631 == fieldId)
        {
          fieldValue = this.cacheEnabled;
          return cacheEnabledFieldSpecified;
        }
      }
      break;

       case 2:
      {
        if (4196002 == fieldId)
        {
          fieldValue = this.totalDiskSize;
          return totalDiskSizeFieldSpecified;
        }
      }
      break;

       case 3:
      {
        if (14918913 == fieldId)
        {
          fieldValue = this.cleanupPercent;
          return cleanupPercentFieldSpecified;
        }
      }
      break;

       case 6:
      {
        if (2070986 == fieldId)
        {
          fieldValue = this.freeDiskSize;
          return freeDiskSizeFieldSpecified;
        }
      }
      break;

       case 8:
      {
        if (13204948 == fieldId)
        {
          fieldValue = this.minSpace;
          return minSpaceFieldSpecified;
        }
      }
      break;

       case 9:
      {
        if (2657819 == fieldId)
        {
          fieldValue = this.usedDiskSize;
          return usedDiskSizeFieldSpecified;
        }
        if (16709319 == fieldId)
        {
          // A null cachePath yields a freshly built FilePath and false, so callers always receive
          // a non-null object. This holds even after null was assigned explicitly through the
          // setter, which had raised the flag.
          if (cachePath is null)
          {
            fieldValue = new FilePath();
            return false;
          }
          fieldValue = cachePath;
          return cachePathFieldSpecified;
        }
        if (366719 == fieldId)
        {
          // Unlike cachePath, a null string is returned as null, together with whatever the flag
          // holds.
          fieldValue = configurationGUID;
          return configurationGUIDFieldSpecified;
        }
      }
      break;

      }//end of switch
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each write also raises the Specified flag. The
    /// value-type casts are unboxing conversions, which in C# require fieldValue to hold exactly
    /// the target type. A boxed long passed for alertSpace, or null for any numeric or bool field,
    /// throws instead of converting. Unrecognised ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId % 10) {
       case 0:
      {
        if (11486710 == fieldId)
        {
          ageDays = (int)fieldValue;
          return;
        }
        if (13103370 == fieldId)
        {
          alertSpace = (ulong)fieldValue;
          return;
        }
      }
      break;

       case 1:
      {
        if (11361631 == fieldId)
        {
          cacheEnabled = (bool)fieldValue;
          return;
        }
      }
      break;

       case 2:
      {
        if (4196002 == fieldId)
        {
          totalDiskSize = (ulong)fieldValue;
          return;
        }
      }
      break;

       case 3:
      {
        if (14918913 == fieldId)
        {
          cleanupPercent = (int)fieldValue;
          return;
        }
      }
      break;

       case 6:
      {
        if (2070986 == fieldId)
        {
          freeDiskSize = (ulong)fieldValue;
          return;
        }
      }
      break;

       case 8:
      {
        if (13204948 == fieldId)
        {
          minSpace = (ulong)fieldValue;
          return;
        }
      }
      break;

       case 9:
      {
        if (2657819 == fieldId)
        {
          usedDiskSize = (ulong)fieldValue;
          return;
        }
        if (16709319 == fieldId)
        {
          // This is a reference cast, so null is accepted and stored, and cachePath is then marked
          // as set.
          cachePath = (FilePath)fieldValue;
          return;
        }
        if (366719 == fieldId)
        {
          configurationGUID = (string)fieldValue;
          return;
        }
      }
      break;

      }//end of switch
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so every entry request is forwarded unchanged to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      switch(fieldId % 10) {
      default:
      break;
      }//end of switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields here, this factory and the two after it return null for every id.
    /// Unlike the other lookups, they do not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch(fieldId % 10) {
      default:
      break;  
      }//end of switch
      return null;
    }

    public override object getMapKeyInstance(int fieldId){
      switch(fieldId % 10) {
      default:
      break;  
      }//end of switch
      return null;
    }

    public override object getMapValueInstance(int fieldId){
      switch(fieldId % 10) {
      default:
      break;  
      }//end of switch
      return null;
    }

    /// <summary>
    /// Maps each serialized property name to its id. Matching is exact and case-sensitive, and any
    /// other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch(fieldName) {
      case "cacheEnabled":
      {
        return 11361631;
      }

      case "cleanupPercent":
      {
        return 14918913;
      }

      case "totalDiskSize":
      {
        return 4196002;
      }

      case "usedDiskSize":
      {
        return 2657819;
      }

      case "freeDiskSize":
      {
        return 2070986;
      }

      case "cachePath":
      {
        return 16709319;
      }

      case "ageDays":
      {
        return 11486710;
      }

      case "configurationGUID":
      {
        return 366719;
      }

      case "minSpace":
      {
        return 13204948;
      }

      case "alertSpace":
      {
        return 13103370;
      }

      }//end of switch
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes a field by name, wire type and id. The two trailing arguments are false for every
    /// field here. It uses the same remainder-then-exact-match dispatch as getFieldValue, so the
    /// case buckets must stay in step with the ids there.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
       case 0:
      {
        if (11486710 == fieldId)
        {
          return new Fdef("ageDays", PrimitiveType.PM_INT32, 11486710, false, false);
        }
        if (13103370 == fieldId)
        {
          return new Fdef("alertSpace", PrimitiveType.PM_UINT64, 13103370, false, false);
        }
      }
      break;

       case 1:
      {
        if (11361631 == fieldId)
        {
          return new Fdef("cacheEnabled", PrimitiveType.PM_BOOL, 11361631, false, false);
        }
      }
      break;

       case 2:
      {
        if (4196002 == fieldId)
        {
          return new Fdef("totalDiskSize", PrimitiveType.PM_UINT64, 4196002, false, false);
        }
      }
      break;

       case 3:
      {
        if (14918913 == fieldId)
        {
          return new Fdef("cleanupPercent", PrimitiveType.PM_INT32, 14918913, false, false);
        }
      }
      break;

       case 6:
      {
        if (2070986 == fieldId)
        {
          return new Fdef("freeDiskSize", PrimitiveType.PM_UINT64, 2070986, false, false);
        }
      }
      break;

       case 8:
      {
        if (13204948 == fieldId)
        {
          return new Fdef("minSpace", PrimitiveType.PM_UINT64, 13204948, false, false);
        }
      }
      break;

       case 9:
      {
        if (2657819 == fieldId)
        {
          return new Fdef("usedDiskSize", PrimitiveType.PM_UINT64, 2657819, false, false);
        }
        if (16709319 == fieldId)
        {
          return new Fdef("cachePath", PrimitiveType.PM_CLASSTYPE, 16709319, false, false);
        }
        if (366719 == fieldId)
        {
          return new Fdef("configurationGUID", PrimitiveType.PM_STRING, 366719, false, false);
        }
      }
      break;

      }//end of switch
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's ten fields. The order is not
    /// declaration order: cachePath comes last. Callers should not expect list positions to match
    /// the property layout.
    /// </summary>
    public override List<Fdef> getAllFields(){
      List<Fdef> fields = base.getAllFields();

      fields.Add(new Fdef("cacheEnabled", PrimitiveType.PM_BOOL, 11361631, false, false));
      fields.Add(new Fdef("cleanupPercent", PrimitiveType.PM_INT32, 14918913, false, false));
      fields.Add(new Fdef("totalDiskSize", PrimitiveType.PM_UINT64, 4196002, false, false));
      fields.Add(new Fdef("usedDiskSize", PrimitiveType.PM_UINT64, 2657819, false, false));
      fields.Add(new Fdef("freeDiskSize", PrimitiveType.PM_UINT64, 2070986, false, false));
      fields.Add(new Fdef("ageDays", PrimitiveType.PM_INT32, 11486710, false, false));
      fields.Add(new Fdef("configurationGUID", PrimitiveType.PM_STRING, 366719, false, false));
      fields.Add(new Fdef("minSpace", PrimitiveType.PM_UINT64, 13204948, false, false));
      fields.Add(new Fdef("alertSpace", PrimitiveType.PM_UINT64, 13103370, false, false));
      fields.Add(new Fdef("cachePath", PrimitiveType.PM_CLASSTYPE, 16709319, false, false));
      return fields;
 
    }
    
    /// <summary>
    /// Rebuilds, per field id, the attributes declared on the matching property, as a new instance
    /// on every call. For a known id, only the attribute kinds actually declared are answered. Any
    /// other AttributeEnum value returns null instead of reaching the base class. An unknown id
    /// goes to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
       case 0:
      {
        if (11486710 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(11486710);
          }

          default:
          return null;
          }
        }
        if (13103370 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(13103370);
          }

          default:
          return null;
          }
        }
      }
      break;

       case 1:
      {
        if (11361631 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(11361631);
          }

          default:
          return null;
          }
        }
      }
      break;

       case 2:
      {
        if (4196002 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(4196002);
          }

          default:
          return null;
          }
        }
      }
      break;

       case 3:
      {
        if (14918913 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(14918913);
          }

          default:
          return null;
          }
        }
      }
      break;

       case 6:
      {
        if (2070986 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(2070986);
          }

          default:
          return null;
          }
        }
      }
      break;

       case 8:
      {
        if (13204948 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(13204948);
          }

          default:
          return null;
          }
        }
      }
      break;

       case 9:
      {
        if (2657819 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(2657819);
          }

          default:
          return null;
          }
        }
        // cachePath answers XmlElement with unqualified form, so asking it for XmlAttribute
        // returns null.
        if (16709319 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlElement:
          {
            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(16709319);
          }

          default:
          return null;
          }
        }
        if (366719 == fieldId)
        {
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
          {
            return new XmlAttributeAttribute();
          }

          case AttributeEnum.ProtoField:
          {
            return new ProtoMember(366719);
          }

          default:
          return null;
          }
        }
      }
      break;

      }//end of switch
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes on demand. ProtoClass carries 516064650, matching
    /// getClassDef, and the XmlRoot name and settings match the declaration above. Any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract:
    {
      return new ProtoContract();
    }

    case AttributeEnum.ProtoClass:
    {
      return new ProtoClass(516064650);
    }

    case AttributeEnum.Serializable:
    {
      return new SerializableAttribute();
    }

    case AttributeEnum.XmlRoot:
    {
      return new XmlRootAttribute("App_MediaAgentIdxCacheProps"){Namespace = "", IsNullable = false};
    }

    default:
    return null;
    }
  }

  }
}
