/*
 * Holds a request for a job's results as nine optional scalar values, and lets a generic message
 * layer reach them by number instead of by property. Each property setter stores the value and
 * raises a matching "specified" flag; the flags start false and nothing shown lowers them again.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first narrow a field id by its
 * last decimal digit (fieldId % 10), then compare the exact id. Ids this class does not own go to
 * ProcessingInfoBase, and getNameToFieldId and getAllFields add this class's names and definitions
 * on top of the base ones.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  // GetJobResults request
[Serializable]
[ProtoContract]
[ProtoClass(508125760)]
[XmlRoot("App_GetJobResultsRequest", Namespace="", IsNullable=false)]
public class GetJobResultsRequest : ProcessingInfoBase
{
    
  /// <summary>
  /// Backing stores for the nine values; each is read and written only through its property, so the
  /// matching "specified" flag stays in step with it.
  /// </summary>
  private long jobIdField;
  
  private bool rmanLogsField;
  
  private bool backedUpItemsField;
  
  private bool restoredItemsField;
  
  private long offsetField;
  
  private int restoreFilterTypeField;
  
  private long numRestoredItemsField;
  
  private bool failedItemsField;
  
  private bool isLastRequestField;
  
  /// <summary>
  /// Presence flags: false until the paired property setter runs, and they are what getFieldValue
  /// returns to say whether a value was ever given.
  /// </summary>
  private bool jobIdFieldSpecified = false;
  
  private bool rmanLogsFieldSpecified = false;
  
  private bool backedUpItemsFieldSpecified = false;
  
  private bool restoredItemsFieldSpecified = false;
  
  private bool offsetFieldSpecified = false;
  
  private bool restoreFilterTypeFieldSpecified = false;
  
  private bool numRestoredItemsFieldSpecified = false;
  
  private bool failedItemsFieldSpecified = false;
  
  private bool isLastRequestFieldSpecified = false;
  
  /// <summary>
  /// No work is done here, so a new request reports every field as unset and every value as its
  /// type default (0 or false).
  /// </summary>
  public GetJobResultsRequest()
  {
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(633272)]
  public long jobId {
    get {
      return this.jobIdField;
    }
    // Any assignment counts as specified, including the default: setting jobId = 0 still makes
    // isjobIdSet return true.
    set {
      this.jobIdField = value;
      this.jobIdFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// Read-only in effect: the setter body is empty, so assigning to isjobIdSet is silently ignored
  /// and the flag changes only through the jobId setter; the other is...Set properties below behave
  /// the same way.
  /// </summary>
  public bool isjobIdSet {
    get {
      return ((bool)(this.jobIdFieldSpecified));
    }
    set {
    }
  }
  
  
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(367991)]
  public bool rmanLogs {
    get {
      return this.rmanLogsField;
    }
    // As with jobId, writing false still marks rmanLogs as specified, so "set to false" and "never
    // set" stay distinguishable.
    set {
      this.rmanLogsField = value;
      this.rmanLogsFieldSpecified = true;
    }
  }
  
  public bool isrmanLogsSet {
    get {
      return ((bool)(this.rmanLogsFieldSpecified));
    }
    set {
    }
  }
  
  
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(6048575)]
  public bool backedUpItems {
    get {
      return this.backedUpItemsField;
    }
    set {
      this.backedUpItemsField = value;
      this.backedUpItemsFieldSpecified = true;
    }
  }
  
  public bool isbackedUpItemsSet {
    get {
      return ((bool)(this.backedUpItemsFieldSpecified));
    }
    set {
    }
  }
  
  
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(1689034)]
  public bool restoredItems {
    get {
      return this.restoredItemsField;
    }
    set {
      this.restoredItemsField = value;
      this.restoredItemsFieldSpecified = true;
    }
  }
  
  public bool isrestoredItemsSet {
    get {
      return ((bool)(this.restoredItemsFieldSpecified));
    }
    set {
    }
  }
  
  
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(3630227)]
  public long offset {
    get {
      return this.offsetField;
    }
    // getFieldDef describes offset as CUInt64 while the property itself is a signed long.
    set {
      this.offsetField = value;
      this.offsetFieldSpecified = true;
    }
  }
  
  public bool isoffsetSet {
    get {
      return ((bool)(this.offsetFieldSpecified));
    }
    set {
    }
  }
  
  
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(10987520)]
  public int restoreFilterType {
    // getFieldDef describes this value as CUInt32 while the property is a signed int.
    get {
      return this.restoreFilterTypeField;
    }
    set {
      this.restoreFilterTypeField = value;
      this.restoreFilterTypeFieldSpecified = true;
    }
  }
  
  public bool isrestoreFilterTypeSet {
    get {
      return ((bool)(this.restoreFilterTypeFieldSpecified));
    }
    set {
    }
  }
  
  
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(1881060)]
  public long numRestoredItems {
    // getFieldDef describes this count as CUInt64 while the property is a signed long.
    get {
      return this.numRestoredItemsField;
    }
    set {
      this.numRestoredItemsField = value;
      this.numRestoredItemsFieldSpecified = true;
    }
  }
  
  public bool isnumRestoredItemsSet {
    get {
      return ((bool)(this.numRestoredItemsFieldSpecified));
    }
    set {
    }
  }
  
  
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(12091779)]
  public bool failedItems {
    get {
      return this.failedItemsField;
    }
    set {
      this.failedItemsField = value;
      this.failedItemsFieldSpecified = true;
    }
  }
  
  public bool isfailedItemsSet {
    get {
      return ((bool)(this.failedItemsFieldSpecified));
    }
    set {
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(9543567)]
  public bool isLastRequest {
    get {
      return this.isLastRequestField;
    }
    // Like the other setters, this also raises isLastRequestFieldSpecified, which getFieldValue
    // reports for id 9543567.
    set {
      this.isLastRequestField = value;
      this.isLastRequestFieldSpecified = true;
    }
  }
  
  public bool isisLastRequestSet {
    get {
      return ((bool)(this.isLastRequestFieldSpecified));
    }
    set {
    }
  }

  /// <summary>
  /// The class id 508125760 here is the same number given to the ProtoClass attribute on the type
  /// and returned by getClassAttribute.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef("GetJobResultsRequest", "AppMsg", 508125760);
  }
  /// <summary>
  /// Writes the current value into fieldValue and returns the field's specified flag, so a caller
  /// can receive a default value together with false. Example: 3630227 % 10 is 7, so case 7 runs,
  /// matches offset, and returns offsetFieldSpecified.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Only remainders 0, 1, 2, 4, 5, 7 and 9 belong to this class; any other remainder, or a
    // remainder whose ids do not match exactly, ends up in the base call.
    switch (fieldId%10) {
      case 0:
      {
        // Two ids share remainder 0 (10987520 and 1881060), so the exact comparison inside each
        // case is what tells them apart.
        if ((fieldId == 10987520))
        {
          fieldValue = restoreFilterType;
          return restoreFilterTypeFieldSpecified;
        }
        if ((fieldId == 1881060))
        {
          fieldValue = numRestoredItems;
          return numRestoredItemsFieldSpecified;
        }
        break;
      }
      case 1:
      {
        if ((fieldId == 367991))
        {
          fieldValue = rmanLogs;
          return rmanLogsFieldSpecified;
        }
        break;
      }
      case 2:
      {
        if ((fieldId == 633272))
        {
          fieldValue = jobId;
          return jobIdFieldSpecified;
        }
        break;
      }
      case 4:
      {
        if ((fieldId == 1689034))
        {
          fieldValue = restoredItems;
          return restoredItemsFieldSpecified;
        }
        break;
      }
      case 5:
      {
        if ((fieldId == 6048575))
        {
          fieldValue = backedUpItems;
          return backedUpItemsFieldSpecified;
        }
        break;
      }
      case 7:
      {
        if ((fieldId == 3630227))
        {
          fieldValue = offset;
          return offsetFieldSpecified;
        }
        if ((fieldId == 9543567))
        {
          fieldValue = isLastRequest;
          return isLastRequestFieldSpecified;
        }
        break;
      }
      case 9:
      {
        if ((fieldId == 12091779))
        {
          fieldValue = failedItems;
          return failedItemsFieldSpecified;
        }
        break;
      }
    }
    // Reached for every id not matched above, which lets fields declared in ProcessingInfoBase be
    // read through the same call.
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Assigns through the public properties, so a value set this way also raises its specified flag.
  /// The casts are unboxing conversions: the boxed object must already hold the exact type, and a
  /// boxed int passed for jobId (long) throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId%10) {
      case 0:
      {
        if ((fieldId == 10987520))
        {
          restoreFilterType = ((int)(fieldValue));
          return;
        }
        if ((fieldId == 1881060))
        {
          // Remainder 0 again covers two ids; numRestoredItems is chosen only when the id is
          // exactly 1881060.
          numRestoredItems = ((long)(fieldValue));
          return;
        }
        break;
      }
      case 1:
      {
        if ((fieldId == 367991))
        {
          rmanLogs = ((bool)(fieldValue));
          return;
        }
        break;
      }
      case 2:
      {
        if ((fieldId == 633272))
        {
          jobId = ((long)(fieldValue));
          return;
        }
        break;
      }
      case 4:
      {
        if ((fieldId == 1689034))
        {
          restoredItems = ((bool)(fieldValue));
          return;
        }
        break;
      }
      case 5:
      {
        if ((fieldId == 6048575))
        {
          backedUpItems = ((bool)(fieldValue));
          return;
        }
        break;
      }
      case 7:
      {
        if ((fieldId == 3630227))
        {
          offset = ((long)(fieldValue));
          return;
        }
        if ((fieldId == 9543567))
        {
          isLastRequest = ((bool)(fieldValue));
          return;
        }
        break;
      }
      case 9:
      {
        if ((fieldId == 12091779))
        {
          failedItems = ((bool)(fieldValue));
          return;
        }
        break;
      }
    }
    // Ids not owned here are handed to the base class to assign.
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// No field in this class is a map, so the switch has no cases and every id goes to the base
  /// class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// No field here holds a collection, so this returns null for any id and does not ask the base
  /// class.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId%10) {
    }
    return null;
  }
  /// <summary>
  /// Returns null for any id without consulting the base, since this class declares no map keys.
  /// </summary>
  public override object getMapKeyInstance(int fieldId)
  {
    switch (fieldId%10) {
    }
    return null;
  }
  /// <summary>
  /// Returns null for any id without consulting the base, since this class declares no map values.
  /// </summary>
  public override object getMapValueInstance(int fieldId)
  {
    switch (fieldId%10) {
    }
    return null;
  }
  /// <summary>
  /// The names must match the property names exactly, including case; e.g. "offset" gives 3630227,
  /// while "Offset" falls through to the base lookup.
  /// </summary>
  public override int getNameToFieldId(String fieldName)
  {
    switch (fieldName) {
      case "jobId":
      {
        return 633272;
      }
      case "rmanLogs":
      {
        return 367991;
      }
      case "backedUpItems":
      {
        return 6048575;
      }
      case "restoredItems":
      {
        return 1689034;
      }
      case "offset":
      {
        return 3630227;
      }
      case "restoreFilterType":
      {
        return 10987520;
      }
      case "numRestoredItems":
      {
        return 1881060;
      }
      case "failedItems":
      {
        return 12091779;
      }
      case "isLastRequest":
      {
        return 9543567;
      }
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// A new Fdef is built on each call, carrying the name, wire type and id; the two false arguments
  /// are the same for all nine fields here and in getAllFields.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId%10) {
      case 0:
      {
        if ((fieldId == 10987520))
        {
          return new Fdef("restoreFilterType", PrimitiveType.CUInt32, 10987520, false, false);
        }
        if ((fieldId == 1881060))
        {
          return new Fdef("numRestoredItems", PrimitiveType.CUInt64, 1881060, false, false);
        }
        break;
      }
      case 1:
      {
        if ((fieldId == 367991))
        {
          return new Fdef("rmanLogs", PrimitiveType.CBool, 367991, false, false);
        }
        break;
      }
      case 2:
      {
        if ((fieldId == 633272))
        {
          return new Fdef("jobId", PrimitiveType.CInt64, 633272, false, false);
        }
        break;
      }
      case 4:
      {
        if ((fieldId == 1689034))
        {
          return new Fdef("restoredItems", PrimitiveType.CBool, 1689034, false, false);
        }
        break;
      }
      case 5:
      {
        if ((fieldId == 6048575))
        {
          return new Fdef("backedUpItems", PrimitiveType.CBool, 6048575, false, false);
        }
        break;
      }
      case 7:
      {
        if ((fieldId == 3630227))
        {
          return new Fdef("offset", PrimitiveType.CUInt64, 3630227, false, false);
        }
        if ((fieldId == 9543567))
        {
          return new Fdef("isLastRequest", PrimitiveType.CBool, 9543567, false, false);
        }
        break;
      }
      case 9:
      {
        if ((fieldId == 12091779))
        {
          return new Fdef("failedItems", PrimitiveType.CBool, 12091779, false, false);
        }
        break;
      }
    }
    // Unknown ids are resolved by the base class, as in getFieldValue.
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Takes the list from the base class and appends this class's nine definitions after the base
  /// ones, in property declaration order; the entries must match what getFieldDef returns for the
  /// same ids.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("jobId", PrimitiveType.CInt64, 633272, false, false));
    list.Add(new Fdef("rmanLogs", PrimitiveType.CBool, 367991, false, false));
    list.Add(new Fdef("backedUpItems", PrimitiveType.CBool, 6048575, false, false));
    list.Add(new Fdef("restoredItems", PrimitiveType.CBool, 1689034, false, false));
    list.Add(new Fdef("offset", PrimitiveType.CUInt64, 3630227, false, false));
    list.Add(new Fdef("restoreFilterType", PrimitiveType.CUInt32, 10987520, false, false));
    list.Add(new Fdef("numRestoredItems", PrimitiveType.CUInt64, 1881060, false, false));
    list.Add(new Fdef("failedItems", PrimitiveType.CBool, 12091779, false, false));
    list.Add(new Fdef("isLastRequest", PrimitiveType.CBool, 9543567, false, false));
    return list;
  }
  /// <summary>
  /// Rebuilds, per field, the XmlAttribute and ProtoMember attributes declared on the properties.
  /// For an id owned here, any other attribute kind returns null right away and the base class is
  /// not asked.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId%10) {
      case 0:
      {
        if ((fieldId == 10987520))
        {
          switch (attributeName)
          {
            // Each field is an XML attribute with no explicit name, so the serializer uses the
            // property name.
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(10987520);
          }
          return null;
        }
        if ((fieldId == 1881060))
        {
          switch (attributeName)
          {
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(1881060);
          }
          return null;
        }
        break;
      }
      case 1:
      {
        if ((fieldId == 367991))
        {
          switch (attributeName)
          {
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(367991);
          }
          return null;
        }
        break;
      }
      case 2:
      {
        if ((fieldId == 633272))
        {
          switch (attributeName)
          {
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(633272);
          }
          return null;
        }
        break;
      }
      case 4:
      {
        if ((fieldId == 1689034))
        {
          switch (attributeName)
          {
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(1689034);
          }
          return null;
        }
        break;
      }
      case 5:
      {
        if ((fieldId == 6048575))
        {
          switch (attributeName)
          {
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(6048575);
          }
          return null;
        }
        break;
      }
      case 7:
      {
        if ((fieldId == 3630227))
        {
          switch (attributeName)
          {
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(3630227);
          }
          return null;
        }
        if ((fieldId == 9543567))
        {
          switch (attributeName)
          {
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(9543567);
          }
          return null;
        }
        break;
      }
      case 9:
      {
        if ((fieldId == 12091779))
        {
          switch (attributeName)
          {
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.protoMember: return new ProtoMember(12091779);
          }
          return null;
        }
        break;
      }
    }
    // Ids not owned here get their attributes from the base class.
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Mirrors the four attributes on the class declaration; any other kind yields null without
  /// consulting the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName) {
      case AttributeEnum.protoContract: return new ProtoContract();
      case AttributeEnum.protoClass: return new ProtoClass(508125760);
      case AttributeEnum.serializable: return new SerializableAttribute();
      // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot attribute on
      // the type, so both paths describe the same XML root.
      case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequest") {Namespace="", IsNullable=false};
    }
    return null;
  }
  }
}
