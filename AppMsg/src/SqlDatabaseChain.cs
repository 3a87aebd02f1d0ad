/*
 * Holds fourteen scalar values (strings, ints and longs) named for log sequence numbers,
 * identifiers, versions, a type, a method, a copy marker and a finish time, and records for each
 * one whether its setter has ever run. Besides the plain properties, a set of overrides lets
 * generic code work with the object by numeric field id. getNameToFieldId turns a property name
 * into its id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and the
 * attributes they carry. Each id lookup first buckets on the id's last decimal digit and then
 * compares exact ids; an id not matched here is handed to the ProcessingInfoBase override. Ids,
 * names, types and message ids are repeated across the property attributes and every lookup
 * method, so all copies must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// The root element name here is repeated in getClassAttribute, and the ProtoClass number is
/// repeated in getClassDef and getClassAttribute; changing one without the others makes the
/// introspection methods disagree with the declared attributes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseChain", Namespace="", IsNullable=false)]

//These custom attributes are added only c# is build on top of XmlManagedBase
[XmlManagedMsg.ProtoClass(510893816)]
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]

public class SqlDatabaseChain : ProcessingInfoBase {
    
    /// <summary>
    /// Backing storage for the properties. Each starts at its type's default (null for strings, 0
    /// for numbers) and is paired with a private flag declared after its property, so a null or
    /// zero read back cannot be told apart from an explicitly assigned null or zero without
    /// checking that flag.
    /// </summary>
    private string lastLsnField;
    
    private long instanceField;
    
    private string checkpointLsnField;
    
    private long backupsetIdField;
    
    private int majorVersionField;
    
    private string firstLsnField;
    
    private int backupTypeField;
    
    private long sqlNameIdField;
    
    private string fullbackupLsnField;
    
    private long backupFinishTimeField;
    
    private long appIdField;
    
    private int backupMethodField;
    
    private int minorVersionField;
    
    private int isCopyField;
    
    /// <summary>
    /// Every property follows this pattern: the ProtoMember number is the field id used by all the
    /// lookup methods below, the XmlAttribute makes the value serialize as an XML attribute rather
    /// than an element, and the messageId is echoed in getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3246417)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317990)]
    public string lastLsn {
        get {
            return this.lastLsnField;
        }
        // Assigning marks the field as specified even when the value is null or equal to the
        // default, and no shown code sets the flag back to false.
        set {
            this.lastLsnField = value;
            this.lastLsnFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether lastLsn has been assigned since construction; the setter body is empty, so
    /// assigning to this property changes nothing.
    /// </summary>
    public bool islastLsnSet
    {
        get {
            return lastLsnFieldSpecified;
        }
        set {
        }
    }
    
 /// <summary>
 /// Starts false, so a freshly built object reports every field as unset; getFieldValue returns
 /// this flag directly as its result.
 /// </summary>
 private bool lastLsnFieldSpecified = false;
    
    /// <summary>
    /// Same pattern as lastLsn; the numeric default of 0 can only be told apart from an assigned 0
    /// through isinstanceSet.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1479829)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317985)]
    public long instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }
    
    public bool isinstanceSet
    {
        get {
            return instanceFieldSpecified;
        }
        set {
        }
    }
    
 private bool instanceFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(14321951)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317991)]
    public string checkpointLsn {
        get {
            return this.checkpointLsnField;
        }
        set {
            this.checkpointLsnField = value;
            this.checkpointLsnFieldSpecified = true;
        }
    }
    
    public bool ischeckpointLsnSet
    {
        get {
            return checkpointLsnFieldSpecified;
        }
        set {
        }
    }
    
 private bool checkpointLsnFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(13699227)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317979)]
    public long backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }
    
    public bool isbackupsetIdSet
    {
        get {
            return backupsetIdFieldSpecified;
        }
        set {
        }
    }
    
 private bool backupsetIdFieldSpecified = false;
    
    /// <summary>
    /// majorVersion and minorVersion are separate ints, each with its own id and set-flag, so one
    /// can be set while the other stays unset.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13880543)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317980)]
    public int majorVersion {
        get {
            return this.majorVersionField;
        }
        set {
            this.majorVersionField = value;
            this.majorVersionFieldSpecified = true;
        }
    }
    
    public bool ismajorVersionSet
    {
        get {
            return majorVersionFieldSpecified;
        }
        set {
        }
    }
    
 private bool majorVersionFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(3742455)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317989)]
    public string firstLsn {
        get {
            return this.firstLsnField;
        }
        set {
            this.firstLsnField = value;
            this.firstLsnFieldSpecified = true;
        }
    }
    
    public bool isfirstLsnSet
    {
        get {
            return firstLsnFieldSpecified;
        }
        set {
        }
    }
    
 private bool firstLsnFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(5490716)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317982)]
    public int backupType {
        get {
            return this.backupTypeField;
        }
        set {
            this.backupTypeField = value;
            this.backupTypeFieldSpecified = true;
        }
    }
    
    public bool isbackupTypeSet
    {
        get {
            return backupTypeFieldSpecified;
        }
        set {
        }
    }
    
 private bool backupTypeFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(15180916)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317986)]
    public long sqlNameId {
        get {
            return this.sqlNameIdField;
        }
        set {
            this.sqlNameIdField = value;
            this.sqlNameIdFieldSpecified = true;
        }
    }
    
    public bool issqlNameIdSet
    {
        get {
            return sqlNameIdFieldSpecified;
        }
        set {
        }
    }
    
 private bool sqlNameIdFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(10818806)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317992)]
    public string fullbackupLsn {
        get {
            return this.fullbackupLsnField;
        }
        set {
            this.fullbackupLsnField = value;
            this.fullbackupLsnFieldSpecified = true;
        }
    }
    
    public bool isfullbackupLsnSet
    {
        get {
            return fullbackupLsnFieldSpecified;
        }
        set {
        }
    }
    
 private bool fullbackupLsnFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(3561826)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317983)]
    public long backupFinishTime {
        get {
            return this.backupFinishTimeField;
        }
        set {
            this.backupFinishTimeField = value;
            this.backupFinishTimeFieldSpecified = true;
        }
    }
    
    public bool isbackupFinishTimeSet
    {
        get {
            return backupFinishTimeFieldSpecified;
        }
        set {
        }
    }
    
 private bool backupFinishTimeFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(9142044)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317984)]
    public long appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet
    {
        get {
            return appIdFieldSpecified;
        }
        set {
        }
    }
    
 private bool appIdFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(7887171)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317988)]
    public int backupMethod {
        get {
            return this.backupMethodField;
        }
        set {
            this.backupMethodField = value;
            this.backupMethodFieldSpecified = true;
        }
    }
    
    public bool isbackupMethodSet
    {
        get {
            return backupMethodFieldSpecified;
        }
        set {
        }
    }
    
 private bool backupMethodFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(2041699)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317981)]
    public int minorVersion {
        get {
            return this.minorVersionField;
        }
        set {
            this.minorVersionField = value;
            this.minorVersionFieldSpecified = true;
        }
    }
    
    public bool isminorVersionSet
    {
        get {
            return minorVersionFieldSpecified;
        }
        set {
        }
    }
    
 private bool minorVersionFieldSpecified = false;
    
    /// <summary>
    /// isCopy is an int, not a bool, both here and in its Fdef (INT), so setFieldValue needs a
    /// boxed int for it.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10587071)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317987)]
    public int isCopy {
        get {
            return this.isCopyField;
        }
        set {
            this.isCopyField = value;
            this.isCopyFieldSpecified = true;
        }
    }
    
    public bool isisCopySet
    {
        get {
            return isCopyFieldSpecified;
        }
        set {
        }
    }
    
 private bool isCopyFieldSpecified = false;
    

	
	//
	// Methods to make this class introspectable
	//

  public override Cdef getClassDef() {
      // The number passed here matches the ProtoClass value on the class and the one built in
      // getClassAttribute.
      return new Cdef("SqlDatabaseChain", "AppMsg", 510893816);
  }


  /// <summary>
  /// Copies the current property value into fieldValue and returns whether that field was ever
  /// assigned, so a caller gets both the value and its set-state in one call. For an unset field,
  /// fieldValue still receives the default (null or 0) and the result is false. Ids not recognised
  /// here are resolved by the base class, which then decides the result and what fieldValue holds.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // The last decimal digit picks a small group of candidate ids so only a few exact comparisons
    // run. For example, 3561826 % 10 is 6, which leads to the group holding backupType, sqlNameId,
    // fullbackupLsn and backupFinishTime. Digits 0, 2 and 8 have no case because no id in this
    // class ends in them.
    int cdecode = fieldId % 10;

    switch (cdecode)
    {

    // All three ids in this group end in 1: 14321951, 7887171 and 10587071.
    case 1:
      if (fieldId == 14321951)
      {
        //field: checkpointLsn
        fieldValue = this.checkpointLsn;

        // Returns the flag rather than true, so for an unset checkpointLsn the caller receives
        // null together with false.
        return checkpointLsnFieldSpecified;
      }

      if (fieldId == 7887171)
      {
        //field: backupMethod
        fieldValue = this.backupMethod;

        return backupMethodFieldSpecified;
      }

      if (fieldId == 10587071)
      {
        //field: isCopy
        fieldValue = this.isCopy;

        return isCopyFieldSpecified;
      }

      // An id ending in 1 that is none of the three leaves the switch and falls through to the
      // base lookup instead of failing here.
      break;

    case 3:
      if (fieldId == 13880543)
      {
        //field: majorVersion
        fieldValue = this.majorVersion;

        return majorVersionFieldSpecified;
      }

      break;

    case 4:
      if (fieldId == 9142044)
      {
        //field: appId
        fieldValue = this.appId;

        return appIdFieldSpecified;
      }

      break;

    case 5:
      if (fieldId == 3742455)
      {
        //field: firstLsn
        fieldValue = this.firstLsn;

        return firstLsnFieldSpecified;
      }

      break;

    // Four ids end in 6, the largest group, so they are compared one after another.
    case 6:
      if (fieldId == 5490716)
      {
        //field: backupType
        fieldValue = this.backupType;

        return backupTypeFieldSpecified;
      }

      if (fieldId == 15180916)
      {
        //field: sqlNameId
        fieldValue = this.sqlNameId;

        return sqlNameIdFieldSpecified;
      }

      if (fieldId == 10818806)
      {
        //field: fullbackupLsn
        fieldValue = this.fullbackupLsn;

        return fullbackupLsnFieldSpecified;
      }

      if (fieldId == 3561826)
      {
        //field: backupFinishTime
        fieldValue = this.backupFinishTime;

        return backupFinishTimeFieldSpecified;
      }

      break;

    case 7:
      if (fieldId == 3246417)
      {
        //field: lastLsn
        fieldValue = this.lastLsn;

        return lastLsnFieldSpecified;
      }

      if (fieldId == 13699227)
      {
        //field: backupsetId
        fieldValue = this.backupsetId;

        return backupsetIdFieldSpecified;
      }

      break;

    // Both ids in this group end in 9: 1479829 and 2041699.
    case 9:
      if (fieldId == 1479829)
      {
        //field: instance
        fieldValue = this.instance;

        return instanceFieldSpecified;
      }

      if (fieldId == 2041699)
      {
        //field: minorVersion
        fieldValue = this.minorVersion;

        return minorVersionFieldSpecified;
      }

      break;

    }
    // if we have not returned values in "case" clause, call the method in base class
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes through the public property, so each successful call also sets that field's specified
  /// flag. The casts unbox exactly: a long field needs a boxed long, so passing a boxed int such as
  /// 5 for backupFinishTime throws InvalidCastException. Passing null for any int or long field
  /// throws NullReferenceException, while null is accepted for the string fields and still marks
  /// them as set.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
    // Uses the same last-digit bucketing as getFieldValue; for example, setFieldValue(1479829, 7L)
    // takes case 9 and stores 7 in instance.
    int cdecode = fieldId % 10;

    switch (cdecode)
    {

    case 1:
      if (fieldId == 14321951)
      {
        //field: checkpointLsn
        this.checkpointLsn = (string)fieldValue;
        // Returning here skips the base call, so a field handled by this class is never also
        // passed to the base class.
        return;
      }

      if (fieldId == 7887171)
      {
        //field: backupMethod
        this.backupMethod = (int)fieldValue;
        return;
      }

      if (fieldId == 10587071)
      {
        //field: isCopy
        this.isCopy = (int)fieldValue;
        return;
      }

      break;

    case 3:
      if (fieldId == 13880543)
      {
        //field: majorVersion
        this.majorVersion = (int)fieldValue;
        return;
      }

      break;

    case 4:
      if (fieldId == 9142044)
      {
        //field: appId
        this.appId = (long)fieldValue;
        return;
      }

      break;

    case 5:
      if (fieldId == 3742455)
      {
        //field: firstLsn
        this.firstLsn = (string)fieldValue;
        return;
      }

      break;

    case 6:
      if (fieldId == 5490716)
      {
        //field: backupType
        this.backupType = (int)fieldValue;
        return;
      }

      if (fieldId == 15180916)
      {
        //field: sqlNameId
        this.sqlNameId = (long)fieldValue;
        return;
      }

      if (fieldId == 10818806)
      {
        //field: fullbackupLsn
        this.fullbackupLsn = (string)fieldValue;
        return;
      }

      if (fieldId == 3561826)
      {
        //field: backupFinishTime
        this.backupFinishTime = (long)fieldValue;
        return;
      }

      break;

    case 7:
      if (fieldId == 3246417)
      {
        //field: lastLsn
        this.lastLsn = (string)fieldValue;
        return;
      }

      if (fieldId == 13699227)
      {
        //field: backupsetId
        this.backupsetId = (long)fieldValue;
        return;
      }

      break;

    case 9:
      if (fieldId == 1479829)
      {
        //field: instance
        this.instance = (long)fieldValue;
        return;
      }

      if (fieldId == 2041699)
      {
        //field: minorVersion
        this.minorVersion = (int)fieldValue;
        return;
      }

      break;

    }
    // if we have not returned values in "case" clause, call the method in base class
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field in this class is a map, so the switch has only a default and every call goes to the
  /// base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int cdecode = fieldId % 10;

    switch (cdecode)
    {

    default:
      {
        break;
      }

    }
    // if we have not returned values in "case" clause, call the method in base class
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// No field here is a list or nested object, so this returns null for every id without consulting
  /// the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    int cdecode = fieldId % 10;

    switch (cdecode)
    {

    default:
      {
        break;
      }

    }
     return null;
  }

  /// <summary>
  /// Returns null for every id, since no field here is a map; the base class is not asked.
  /// </summary>
  public override Object getMapKeyInstance(int fieldId) {
    int cdecode = fieldId % 10;

    switch (cdecode)
    {

    default:
      {
        break;
      }

    }
    return null;
  }


  /// <summary>
  /// Likewise returns null for every id, with no base call.
  /// </summary>
  public override Object getMapValueInstance(int fieldId) {
    int cdecode = fieldId % 10;

    switch (cdecode)
    {

    default:
      {
        break;
      }

    }
    return null;
  }


	/// <summary>
	/// Matches the exact, case-sensitive property name and returns the same number used as that
	/// property's ProtoMember. A name that differs in case, such as "LastLsn", or an unknown name
	/// is passed to the base class. Each id here must equal the one tested in getFieldValue,
	/// setFieldValue, getFieldDef and getFieldAttribute.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
    switch (fieldName)
    {

      case "lastLsn":
        return 3246417;

      case "instance":
        return 1479829;

      case "checkpointLsn":
        return 14321951;

      case "backupsetId":
        return 13699227;

      case "majorVersion":
        return 13880543;

      case "firstLsn":
        return 3742455;

      case "backupType":
        return 5490716;

      case "sqlNameId":
        return 15180916;

      case "fullbackupLsn":
        return 10818806;

      case "backupFinishTime":
        return 3561826;

      case "appId":
        return 9142044;

      case "backupMethod":
        return 7887171;

      case "minorVersion":
        return 2041699;

      case "isCopy":
        return 10587071;

      default:
        return base.getNameToFieldId(fieldName);

    }
	}

	/// <summary>
	/// Builds a new Fdef for one field: its name, the PrimitiveType matching the property's C# type
	/// (string to STRING, int to INT, long to LONG), its id, and two flags that are false for every
	/// field here. Unknown ids go to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
    int cdecode = fieldId % 10;

    switch (cdecode)
    {

    case 1:
      if (fieldId == 14321951)
      {
        //field name: checkpointLsn
        return new Fdef("checkpointLsn", PrimitiveType.STRING, 14321951, false, false);
      }

      if (fieldId == 7887171)
      {
        //field name: backupMethod
        return new Fdef("backupMethod", PrimitiveType.INT, 7887171, false, false);
      }

      if (fieldId == 10587071)
      {
        //field name: isCopy
        return new Fdef("isCopy", PrimitiveType.INT, 10587071, false, false);
      }

      break;

    case 3:
      if (fieldId == 13880543)
      {
        //field name: majorVersion
        return new Fdef("majorVersion", PrimitiveType.INT, 13880543, false, false);
      }

      break;

    case 4:
      if (fieldId == 9142044)
      {
        //field name: appId
        return new Fdef("appId", PrimitiveType.LONG, 9142044, false, false);
      }

      break;

    case 5:
      if (fieldId == 3742455)
      {
        //field name: firstLsn
        return new Fdef("firstLsn", PrimitiveType.STRING, 3742455, false, false);
      }

      break;

    case 6:
      if (fieldId == 5490716)
      {
        //field name: backupType
        return new Fdef("backupType", PrimitiveType.INT, 5490716, false, false);
      }

      if (fieldId == 15180916)
      {
        //field name: sqlNameId
        return new Fdef("sqlNameId", PrimitiveType.LONG, 15180916, false, false);
      }

      if (fieldId == 10818806)
      {
        //field name: fullbackupLsn
        return new Fdef("fullbackupLsn", PrimitiveType.STRING, 10818806, false, false);
      }

      if (fieldId == 3561826)
      {
        //field name: backupFinishTime
        return new Fdef("backupFinishTime", PrimitiveType.LONG, 3561826, false, false);
      }

      break;

    case 7:
      if (fieldId == 3246417)
      {
        //field name: lastLsn
        return new Fdef("lastLsn", PrimitiveType.STRING, 3246417, false, false);
      }

      if (fieldId == 13699227)
      {
        //field name: backupsetId
        return new Fdef("backupsetId", PrimitiveType.LONG, 13699227, false, false);
      }

      break;

    case 9:
      if (fieldId == 1479829)
      {
        //field name: instance
        return new Fdef("instance", PrimitiveType.LONG, 1479829, false, false);
      }

      if (fieldId == 2041699)
      {
        //field name: minorVersion
        return new Fdef("minorVersion", PrimitiveType.INT, 2041699, false, false);
      }

      break;

    }
    // if we have not returned values in "case" clause, call the method in base class
    return base.getFieldDef(fieldId);
	}

  /// <summary>
  /// Takes the base class's field list and appends the fourteen fields of this class in declaration
  /// order, so inherited fields come first. These entries duplicate the ones built in getFieldDef
  /// and must be kept identical to them.
  /// </summary>
  public override List<Fdef> getAllFields() {
    // The Add calls below modify the list object the base returned before it is handed back to the
    // caller.
    List<Fdef> fieldIds = base.getAllFields();
    fieldIds.Add(new Fdef("lastLsn", PrimitiveType.STRING, 3246417, false, false));
    fieldIds.Add(new Fdef("instance", PrimitiveType.LONG, 1479829, false, false));
    fieldIds.Add(new Fdef("checkpointLsn", PrimitiveType.STRING, 14321951, false, false));
    fieldIds.Add(new Fdef("backupsetId", PrimitiveType.LONG, 13699227, false, false));
    fieldIds.Add(new Fdef("majorVersion", PrimitiveType.INT, 13880543, false, false));
    fieldIds.Add(new Fdef("firstLsn", PrimitiveType.STRING, 3742455, false, false));
    fieldIds.Add(new Fdef("backupType", PrimitiveType.INT, 5490716, false, false));
    fieldIds.Add(new Fdef("sqlNameId", PrimitiveType.LONG, 15180916, false, false));
    fieldIds.Add(new Fdef("fullbackupLsn", PrimitiveType.STRING, 10818806, false, false));
    fieldIds.Add(new Fdef("backupFinishTime", PrimitiveType.LONG, 3561826, false, false));
    fieldIds.Add(new Fdef("appId", PrimitiveType.LONG, 9142044, false, false));
    fieldIds.Add(new Fdef("backupMethod", PrimitiveType.INT, 7887171, false, false));
    fieldIds.Add(new Fdef("minorVersion", PrimitiveType.INT, 2041699, false, false));
    fieldIds.Add(new Fdef("isCopy", PrimitiveType.INT, 10587071, false, false));

    return fieldIds;
  }

  /// <summary>
  /// For a known field id, builds a fresh instance of the requested attribute with the same
  /// arguments as the attribute on that property. For a known field, any attribute name other than
  /// XMLATTRIBUTE, LOCALMSGATTRIBUTE or PROTOMEMBER gives null without asking the base class; only
  /// unknown ids reach the base.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int cdecode = fieldId % 10;

    switch (cdecode)
    {

    case 1:
      if (fieldId == 14321951)
      {
        //Field Name: "checkpointLsn"

        switch (attributeName)
        {
          // Each call constructs a new attribute object, so two calls for the same field and
          // attribute never return the same reference.
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317991 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(14321951);
        }

        // Reached when the id matched but the requested attribute is not one this field carries.
        return null;
      }

      if (fieldId == 7887171)
      {
        //Field Name: "backupMethod"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317988 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(7887171);
        }

        return null;
      }

      if (fieldId == 10587071)
      {
        //Field Name: "isCopy"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317987 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(10587071);
        }

        return null;
      }

      break;

    case 3:
      if (fieldId == 13880543)
      {
        //Field Name: "majorVersion"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317980 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(13880543);
        }

        return null;
      }

      break;

    case 4:
      if (fieldId == 9142044)
      {
        //Field Name: "appId"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317984 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(9142044);
        }

        return null;
      }

      break;

    case 5:
      if (fieldId == 3742455)
      {
        //Field Name: "firstLsn"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317989 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(3742455);
        }

        return null;
      }

      break;

    case 6:
      if (fieldId == 5490716)
      {
        //Field Name: "backupType"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317982 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(5490716);
        }

        return null;
      }

      if (fieldId == 15180916)
      {
        //Field Name: "sqlNameId"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317986 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(15180916);
        }

        return null;
      }

      if (fieldId == 10818806)
      {
        //Field Name: "fullbackupLsn"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317992 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(10818806);
        }

        return null;
      }

      if (fieldId == 3561826)
      {
        //Field Name: "backupFinishTime"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317983 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(3561826);
        }

        return null;
      }

      break;

    case 7:
      if (fieldId == 3246417)
      {
        //Field Name: "lastLsn"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317990 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(3246417);
        }

        return null;
      }

      if (fieldId == 13699227)
      {
        //Field Name: "backupsetId"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317979 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(13699227);
        }

        return null;
      }

      break;

    case 9:
      if (fieldId == 1479829)
      {
        //Field Name: "instance"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317985 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(1479829);
        }

        return null;
      }

      if (fieldId == 2041699)
      {
        //Field Name: "minorVersion"

        switch (attributeName)
        {
          case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LOCALMSGATTRIBUTE: return new LocaleMsgAttribute {messageId =  36317981 };

          case AttributeEnum.PROTOMEMBER: return new ProtoMember(2041699);
        }

        return null;
      }

      break;

    }
    // if we have not returned values in "case" clause, call the method in base class
    return base.getFieldAttribute(fieldId, attributeName);
  }

	/// <summary>
	/// Returns a new instance of one of the four class-level attributes, built with the same values
	/// as those declared on the class. Any other attribute name gives null and, unlike the field
	/// lookups, is not passed to the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {

		  case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
		  case AttributeEnum.PROTOCLASS: return new ProtoClass(510893816);
		  // The object initializer sets the same element name, empty namespace and IsNullable
		  // false as the XmlRoot attribute on the class.
		  case AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute() {ElementName="App_SqlDatabaseChain", Namespace = "", IsNullable = false};
      case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
		}

		return null;
	}


	//Constructors start here

	//constructor without parameters
	public SqlDatabaseChain() {
		// Nothing to set up: every field keeps its default and every specified flag stays false
		// until a property setter or setFieldValue runs.
		return;
	}
}

}
