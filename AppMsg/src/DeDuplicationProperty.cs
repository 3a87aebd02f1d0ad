/*
 * Holds seven optional deduplication and cache settings, each kept as a value plus a flag that
 * records whether it was ever assigned. This lets a caller tell an explicit false or 4096 apart
 * from an untouched default. Besides the typed properties, the class answers generic calls keyed
 * by integer field ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id through a switch on its last
 * decimal digit before comparing the full id. Ids this class does not recognise go to
 * ProcessingInfoBase, so inherited fields are reached through the same calls. The class id and
 * every field id are repeated across several members and must stay identical in all of them.
 */
namespace AppMsg
{
  /// <summary>
  /// These class attributes are rebuilt by hand in getClassAttribute, and the ProtoClass id is
  /// repeated in getClassDef, so a change here has to be copied there. The XML root name
  /// App_DeDuplicationProperty differs from the class name.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(518068418)]
  [System.Xml.Serialization.XmlRootAttribute("App_DeDuplicationProperty", Namespace="", IsNullable=false)]
  public class DeDuplicationProperty : ProcessingInfoBase
  {
    
    /// Field: bool
    private bool performClientSideDeduplicationField;
    
    /// <summary>
    /// Only the performClientSideDeduplication setter sets this to true, and nothing in this class
    /// resets it. Once a value has been assigned, the field stays specified for the life of the
    /// object, even if false is assigned back.
    /// </summary>
    private bool performClientSideDeduplicationFieldSpecified = false;
    
    /// Field: bool
    private bool enableHighLatencyOptimizationField;
    
    /// <summary>
    /// getFieldValue returns this flag as its result for enableHighLatencyOptimization, not the
    /// value itself.
    /// </summary>
    private bool enableHighLatencyOptimizationFieldSpecified = false;
    
    /// Field: int
    private int cacheBufferSizeField = 4096;
    
    /// <summary>
    /// Starts false although the value starts at 4096. A fresh object therefore reads
    /// cacheBufferSize as 4096, while iscacheBufferSizeSet and getFieldValue report it as not
    /// specified.
    /// </summary>
    private bool cacheBufferSizeFieldSpecified = false;
    
    /// Field: ulong
    private ulong maxCacheDbField = 4096;
    
    /// <summary>
    /// Same pattern as cacheBufferSize: maxCacheDb reads 4096 by default but counts as specified
    /// only after its setter runs, for example through setFieldValue(2865564, (ulong)4096).
    /// </summary>
    private bool maxCacheDbFieldSpecified = false;
    
    /// Field: ClientSideDeduplication
    private ClientSideDeduplication clientSideDeduplicationField;
    
    /// <summary>
    /// The field starts at its type's default value and is flagged only after the
    /// clientSideDeduplication setter runs.
    /// </summary>
    private bool clientSideDeduplicationFieldSpecified = false;
    
    /// Field: bool
    private bool enableVariableContentAlignmentField;
    
    /// <summary>
    /// Becomes true on the first assignment to enableVariableContentAlignment and never reverts.
    /// </summary>
    private bool enableVariableContentAlignmentFieldSpecified = false;
    
    /// Field: bool
    private bool enableClientSideDiskCacheField;
    
    /// <summary>
    /// Becomes true on the first assignment to enableClientSideDiskCache and never reverts.
    /// </summary>
    private bool enableClientSideDiskCacheFieldSpecified = false;
    
    /// Property: bool
    [XmlManagedMsg.TextAttribute(text=@"Perform Client Side Deduplication")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307249)]
    [XmlManagedMsg.ProtoMember(15221450)]
    public bool performClientSideDeduplication
    {
      get
      {
        // Returns the stored value whether or not it was ever assigned;
        // isperformClientSideDeduplicationSet tells which.
        return performClientSideDeduplicationField;
      }
      set
      {
        // Store the value first, then mark it specified. Every setter here follows this pair, and
        // setFieldValue depends on it because it assigns through the properties rather than the
        // fields.
        performClientSideDeduplicationField = value;
        performClientSideDeduplicationFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter below is empty, so an assignment to this property compiles but leaves the flag
    /// unchanged. The flag becomes true only through the value property's setter.
    /// </summary>
    public bool isperformClientSideDeduplicationSet
    {
      get
      {
        return performClientSideDeduplicationFieldSpecified;
      }
      set
      {
      }
    }
    
    /// Property: bool
    [XmlManagedMsg.TextAttribute(text=@"Enable High Latency Optimization")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308593)]
    [XmlManagedMsg.ProtoMember(15943558)]
    public bool enableHighLatencyOptimization
    {
      get
      {
        return enableHighLatencyOptimizationField;
      }
      set
      {
        enableHighLatencyOptimizationField = value;
        enableHighLatencyOptimizationFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag set by the enableHighLatencyOptimization setter; writes to it are
    /// discarded.
    /// </summary>
    public bool isenableHighLatencyOptimizationSet
    {
      get
      {
        return enableHighLatencyOptimizationFieldSpecified;
      }
      set
      {
      }
    }
    
    /// Property: int
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=4096)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307250)]
    [XmlManagedMsg.ProtoMember(6642051)]
    public int cacheBufferSize
    {
      get
      {
        // Returns 4096 on a fresh object, because the backing field is initialised to that value.
        return cacheBufferSizeField;
      }
      set
      {
        // No range check is made: zero, negative or very large ints are all stored and marked
        // specified.
        cacheBufferSizeField = value;
        cacheBufferSizeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// False until cacheBufferSize is assigned, even though the value already reads 4096.
    /// </summary>
    public bool iscacheBufferSizeSet
    {
      get
      {
        return cacheBufferSizeFieldSpecified;
      }
      set
      {
      }
    }
    
    /// Property: ulong
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=4096)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307252)]
    [XmlManagedMsg.ProtoMember(2865564)]
    public ulong maxCacheDb
    {
      get
      {
        return maxCacheDbField;
      }
      set
      {
        // Because the type is unsigned, negative values cannot be stored here. Any ulong is
        // accepted and marked specified.
        maxCacheDbField = value;
        maxCacheDbFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// False until maxCacheDb is assigned, even though the value already reads 4096.
    /// </summary>
    public bool ismaxCacheDbSet
    {
      get
      {
        return maxCacheDbFieldSpecified;
      }
      set
      {
      }
    }
    
    /// Property: ClientSideDeduplication
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308594)]
    [XmlManagedMsg.ProtoMember(4329323)]
    public ClientSideDeduplication clientSideDeduplication
    {
      get
      {
        return clientSideDeduplicationField;
      }
      set
      {
        // Any value of the type is accepted without validation and marked specified.
        clientSideDeduplicationField = value;
        clientSideDeduplicationFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes are discarded; the flag follows only the clientSideDeduplication setter.
    /// </summary>
    public bool isclientSideDeduplicationSet
    {
      get
      {
        return clientSideDeduplicationFieldSpecified;
      }
      set
      {
      }
    }
    
    /// Property: bool
    [XmlManagedMsg.TextAttribute(text=@"Enable Variable Content Alignment")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307253)]
    [XmlManagedMsg.ProtoMember(9688233)]
    public bool enableVariableContentAlignment
    {
      get
      {
        return enableVariableContentAlignmentField;
      }
      set
      {
        enableVariableContentAlignmentField = value;
        enableVariableContentAlignmentFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes are discarded; the flag follows only the enableVariableContentAlignment setter.
    /// </summary>
    public bool isenableVariableContentAlignmentSet
    {
      get
      {
        return enableVariableContentAlignmentFieldSpecified;
      }
      set
      {
      }
    }
    
    /// Property: bool
    [XmlManagedMsg.TextAttribute(text=@"Enable Client Side Disk Cache")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307251)]
    [XmlManagedMsg.ProtoMember(4928448)]
    public bool enableClientSideDiskCache
    {
      get
      {
        return enableClientSideDiskCacheField;
      }
      set
      {
        enableClientSideDiskCacheField = value;
        enableClientSideDiskCacheFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes are discarded; the flag follows only the enableClientSideDiskCache setter.
    /// </summary>
    public bool isenableClientSideDiskCacheSet
    {
      get
      {
        return enableClientSideDiskCacheFieldSpecified;
      }
      set
      {
      }
    }
    
    /// method: getClassDef Parameter:
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // A new Cdef is built on each call. Its name, namespace and id 518068418 must match the
        // ProtoClass attribute and getClassAttribute.
        return new XmlManagedMsg.Cdef("DeDuplicationProperty", "AppMsg",518068418);
    }
    
    /// method: getFieldValue Parameter: Integer Object
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Routes on the last decimal digit of the id, then compares the full id inside the case. For
      // example, 15221450 % 10 is 0, while 4329323 and 9688233 both end in 3 and share case 3. A
      // negative id gives a negative remainder in C#, matches no case and reaches the base class.
      switch((fieldId % 10))
      {
        case 0:
        if((fieldId==15221450))
        {
          // fieldValue is written even when the field was never set, so callers must check the
          // returned flag before trusting it. An unset cacheBufferSize comes back as 4096 with
          // false.
          fieldValue = performClientSideDeduplication;
          return performClientSideDeduplicationFieldSpecified;
        }
        break;
        case 1:
        if((fieldId==6642051))
        {
          fieldValue = cacheBufferSize;
          return cacheBufferSizeFieldSpecified;
        }
        break;
        case 3:
        if((fieldId==4329323))
        {
          fieldValue = clientSideDeduplication;
          return clientSideDeduplicationFieldSpecified;
        }
        // Both ids in case 3 are distinct, so the order of these two tests does not change the
        // result.
        if((fieldId==9688233))
        {
          fieldValue = enableVariableContentAlignment;
          return enableVariableContentAlignmentFieldSpecified;
        }
        break;
        case 4:
        if((fieldId==2865564))
        {
          fieldValue = maxCacheDb;
          return maxCacheDbFieldSpecified;
        }
        break;
        case 8:
        // Case 8 holds two ids, 15943558 and 4928448, because both end in 8.
        if((fieldId==15943558))
        {
          fieldValue = enableHighLatencyOptimization;
          return enableHighLatencyOptimizationFieldSpecified;
        }
        if((fieldId==4928448))
        {
          fieldValue = enableClientSideDiskCache;
          return enableClientSideDiskCacheFieldSpecified;
        }
        break;
      }
      // Falls through to the base class for ids that match no case, and for ids whose last digit
      // matched a case but whose full id did not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// method: setFieldValue Parameter: Integer Object
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit routing as getFieldValue. A new field must be placed under its
      // matching digit here, in getFieldValue, in getFieldDef and in getFieldAttribute.
      switch((fieldId % 10))
      {
        case 0:
        if((fieldId==15221450))
        {
          // The unbox needs a boxed bool. A boxed int throws InvalidCastException, and a null
          // fieldValue throws NullReferenceException, both before any state changes. Assigning
          // through the property also sets the specified flag.
          performClientSideDeduplication = (bool)fieldValue;
          return;
        }
        break;
        case 1:
        if((fieldId==6642051))
        {
          // Needs a boxed int exactly; a boxed long such as 4096L fails this unbox with
          // InvalidCastException.
          cacheBufferSize = (int)fieldValue;
          return;
        }
        break;
        case 3:
        if((fieldId==4329323))
        {
          clientSideDeduplication = (ClientSideDeduplication)fieldValue;
          return;
        }
        if((fieldId==9688233))
        {
          enableVariableContentAlignment = (bool)fieldValue;
          return;
        }
        break;
        case 4:
        if((fieldId==2865564))
        {
          // Needs a boxed ulong. (object)4096 is a boxed int and throws InvalidCastException here.
          maxCacheDb = (ulong)fieldValue;
          return;
        }
        break;
        case 8:
        if((fieldId==15943558))
        {
          enableHighLatencyOptimization = (bool)fieldValue;
          return;
        }
        if((fieldId==4928448))
        {
          enableClientSideDiskCache = (bool)fieldValue;
          return;
        }
        break;
      }
      // Ids not handled above are passed to the base class, which sets inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// method: addMapEntryInField Parameter: Integer Object Object
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No field of this class is a map, so the switch has no cases and every call goes to the
      // base class.
      switch((fieldId % 10))
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// method: getElementInstance Parameter: Integer
    public override object getElementInstance(int fieldId)
    {
      // No list or map fields exist here, so this returns null for every id, inherited ones
      // included, without asking the base class.
      switch((fieldId % 10))
      {
      }
      return null;
    }
    
    /// method: getMapKeyInstance Parameter: Integer
    public override object getMapKeyInstance(int fieldId)
    {
      // Returns null for every id, without consulting the base class.
      switch((fieldId % 10))
      {
      }
      return null;
    }
    
    /// method: getMapValueInstance Parameter: Integer
    public override object getMapValueInstance(int fieldId)
    {
      // Returns null for every id, without consulting the base class.
      switch((fieldId % 10))
      {
      }
      return null;
    }
    
    /// method: getNameToFieldId Parameter: String
    public override int getNameToFieldId(string fieldName)
    {
      // Matches names exactly and case-sensitively against the property names. A null name matches
      // no case and, like any unknown name, is resolved by the base class. Each id returned here
      // must equal the one in that property's ProtoMember attribute.
      switch(fieldName)
      {
        case "performClientSideDeduplication":
        // For example, "performClientSideDeduplication" gives 15221450, which getFieldValue then
        // routes to case 0.
        return 15221450;
        case "enableHighLatencyOptimization":
        return 15943558;
        case "cacheBufferSize":
        return 6642051;
        case "maxCacheDb":
        return 2865564;
        case "clientSideDeduplication":
        return 4329323;
        case "enableVariableContentAlignment":
        return 9688233;
        case "enableClientSideDiskCache":
        return 4928448;
        default:
        break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// method: getFieldDef Parameter: Integer
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // A new Fdef is built per call, giving name, primitive type and id. Each entry must be
      // identical to the matching one built in getAllFields.
      switch((fieldId % 10))
      {
        case 0:
        if((fieldId==15221450))
        {
          return new XmlManagedMsg.Fdef("performClientSideDeduplication",XmlManagedMsg.PrimitiveType._BOOLEAN_VALUE, 15221450,false,false);
        }
        break;
        case 1:
        if((fieldId==6642051))
        {
          return new XmlManagedMsg.Fdef("cacheBufferSize",XmlManagedMsg.PrimitiveType._INT_VALUE, 6642051,false,false);
        }
        break;
        case 3:
        if((fieldId==4329323))
        {
          // Only this entry uses the enum type code and passes true as its last argument; every
          // other field here passes false for both trailing arguments.
          return new XmlManagedMsg.Fdef("clientSideDeduplication",XmlManagedMsg.PrimitiveType._EnumKeyWord_Type, 4329323,false,true);
        }
        if((fieldId==9688233))
        {
          return new XmlManagedMsg.Fdef("enableVariableContentAlignment",XmlManagedMsg.PrimitiveType._BOOLEAN_VALUE, 9688233,false,false);
        }
        break;
        case 4:
        if((fieldId==2865564))
        {
          return new XmlManagedMsg.Fdef("maxCacheDb",XmlManagedMsg.PrimitiveType._UINT64_VALUE, 2865564,false,false);
        }
        break;
        case 8:
        if((fieldId==15943558))
        {
          return new XmlManagedMsg.Fdef("enableHighLatencyOptimization",XmlManagedMsg.PrimitiveType._BOOLEAN_VALUE, 15943558,false,false);
        }
        if((fieldId==4928448))
        {
          return new XmlManagedMsg.Fdef("enableClientSideDiskCache",XmlManagedMsg.PrimitiveType._BOOLEAN_VALUE, 4928448,false,false);
        }
        break;
      }
      // Unmatched ids get their definition from the base class.
      return base.getFieldDef(fieldId);
    }
    
    /// method: getAllFields Parameter:
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Starts from the base class's list and appends this class's seven fields in declaration
        // order, so inherited fields come first in the result.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("performClientSideDeduplication",XmlManagedMsg.PrimitiveType._BOOLEAN_VALUE, 15221450,false,false));
        fields.Add(new XmlManagedMsg.Fdef("enableHighLatencyOptimization",XmlManagedMsg.PrimitiveType._BOOLEAN_VALUE, 15943558,false,false));
        fields.Add(new XmlManagedMsg.Fdef("cacheBufferSize",XmlManagedMsg.PrimitiveType._INT_VALUE, 6642051,false,false));
        fields.Add(new XmlManagedMsg.Fdef("maxCacheDb",XmlManagedMsg.PrimitiveType._UINT64_VALUE, 2865564,false,false));
        fields.Add(new XmlManagedMsg.Fdef("clientSideDeduplication",XmlManagedMsg.PrimitiveType._EnumKeyWord_Type, 4329323,false,true));
        fields.Add(new XmlManagedMsg.Fdef("enableVariableContentAlignment",XmlManagedMsg.PrimitiveType._BOOLEAN_VALUE, 9688233,false,false));
        fields.Add(new XmlManagedMsg.Fdef("enableClientSideDiskCache",XmlManagedMsg.PrimitiveType._BOOLEAN_VALUE, 4928448,false,false));
        return fields;
    }
    
    /// method: getFieldAttribute Parameter: Integer AttributeEnum
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds, per call, the attributes declared on each property. For a known id, an attribute
      // kind that property does not declare returns null without asking the base class. An unknown
      // id goes to the base.
      switch((fieldId % 10))
      {
        case 0:
        if((fieldId==15221450))
        {
          if((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
          {
            // A new instance is returned on each call, so changes a caller makes to it do not
            // carry over to later calls.
            XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
            attribute.text = @"Perform Client Side Deduplication";
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
          {
            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.LOCALEMSG))
          {
            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
            attribute.messageId = 36307249;
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.PROTOMEMBER))
          {
            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(15221450);
            return attribute;
          }
          // Asking for DEFAULTVALUE on 15221450 ends here with null, since that property declares
          // no default.
          return null;
        }
        break;
        case 1:
        if((fieldId==6642051))
        {
          // cacheBufferSize has no TEXT attribute, so a TEXT request for 6642051 reaches the null
          // below.
          if((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
          {
            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.DEFAULTVALUE))
          {
            XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
            // Must match the 4096 initializer of cacheBufferSizeField and the DefaultValue
            // attribute on the property.
            attribute.defaultValue = 4096;
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.LOCALEMSG))
          {
            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
            attribute.messageId = 36307250;
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.PROTOMEMBER))
          {
            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(6642051);
            return attribute;
          }
          return null;
        }
        break;
        case 3:
        // clientSideDeduplication declares neither TEXT nor DEFAULTVALUE, so requests for those
        // kinds return null.
        if((fieldId==4329323))
        {
          if((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
          {
            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.LOCALEMSG))
          {
            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
            attribute.messageId = 36308594;
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.PROTOMEMBER))
          {
            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(4329323);
            return attribute;
          }
          return null;
        }
        if((fieldId==9688233))
        {
          if((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
          {
            XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
            attribute.text = @"Enable Variable Content Alignment";
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
          {
            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.LOCALEMSG))
          {
            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
            attribute.messageId = 36307253;
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.PROTOMEMBER))
          {
            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(9688233);
            return attribute;
          }
          return null;
        }
        break;
        case 4:
        if((fieldId==2865564))
        {
          if((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
          {
            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.DEFAULTVALUE))
          {
            XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
            // Must match the 4096 initializer of maxCacheDbField and the DefaultValue attribute on
            // maxCacheDb.
            attribute.defaultValue = 4096;
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.LOCALEMSG))
          {
            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
            attribute.messageId = 36307252;
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.PROTOMEMBER))
          {
            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(2865564);
            return attribute;
          }
          return null;
        }
        break;
        case 8:
        if((fieldId==15943558))
        {
          if((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
          {
            XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
            attribute.text = @"Enable High Latency Optimization";
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
          {
            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.LOCALEMSG))
          {
            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
            attribute.messageId = 36308593;
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.PROTOMEMBER))
          {
            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(15943558);
            return attribute;
          }
          return null;
        }
        if((fieldId==4928448))
        {
          if((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
          {
            XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
            attribute.text = @"Enable Client Side Disk Cache";
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
          {
            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.LOCALEMSG))
          {
            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
            attribute.messageId = 36307251;
            return attribute;
          }
          if((attributeName==XmlManagedMsg.AttributeEnum.PROTOMEMBER))
          {
            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(4928448);
            return attribute;
          }
          return null;
        }
        break;
      }
      // Ids not declared in this class take their attributes from the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// method: getClassAttribute Parameter: AttributeEnum
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds the four class-level attributes. Any other kind returns null and, unlike
      // getFieldAttribute, never consults the base class.
      if((attributeName==XmlManagedMsg.AttributeEnum.PROTOCONTRACT))
      {
        XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
        return attribute;
      }
      if((attributeName==XmlManagedMsg.AttributeEnum.PROTOCLASS))
      {
        XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(518068418);
        return attribute;
      }
      if((attributeName==XmlManagedMsg.AttributeEnum.SERIALIZABLE))
      {
        System.SerializableAttribute attribute = new System.SerializableAttribute();
        return attribute;
      }
      if((attributeName==XmlManagedMsg.AttributeEnum.XMLROOT))
      {
        // The root name, empty Namespace and IsNullable false are set to match the XmlRoot
        // attribute on the class declaration.
        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_DeDuplicationProperty");
        attribute.Namespace = "";
        attribute.IsNullable = false;
        return attribute;
      }
      return null;
    }
  }
}
