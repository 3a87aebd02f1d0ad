/*
 * Defines a serializable browse-item message. It carries path, name, size, time and type values,
 * plus optional nested items for several workload kinds, and exposes them both as typed properties
 * and through numeric field ids. Each property setter stores the value and raises a matching
 * private flag, and the isXSet properties report that flag, so callers can tell an explicitly
 * assigned value, even null or zero, from an untouched default. getNameToFieldId turns a field
 * name into its numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id, first by its last decimal digit and then by exact match, passing
 * unmatched ids to the base class. getAllFields and the attribute getters repeat the ids and
 * attributes declared on the properties, so both places must be changed together when a field is
 * added or renamed.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

//
// Import MACRO generated items
//
using XmlManagedMsg;


namespace AppMsg
{
  /// <summary>
  /// Each of the 17 public properties pairs with a private Specified flag. The ProtoMember numbers
  /// on the properties are reused unchanged as field ids in every accessor below, and the
  /// ProtoClass value reappears in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(513684548L)]
  [XmlRoot("App_MachineBrowseItem", Namespace="", IsNullable=false)]
  public class MachineBrowseItem : ProcessingInfoBase {
    /// <summary>
    /// Leaves every backing field at its default (null or 0) and every Specified flag false, so a
    /// fresh instance reports no field as set.
    /// </summary>
    public MachineBrowseItem() : base() {
    }
    
    //
    // Class declaration for 'MachineBrowseItem'
    //
    
    private string fullPathField;
    /// <summary>
    /// These backing fields hold values only. Whether a value was ever assigned lives in the
    /// matching FieldSpecified flag near the end of the class, so a null or zero here does not by
    /// itself mean unset.
    /// </summary>
    private UniversalWorkloadBrowseItem uwBrowseItemField;
    private ConfluenceAppBrowseItem confluenceAppBrowseItemField;
    private JiraAppBrowseItem jiraAppBrowseItemField;
    private DatabricksMetastoreBrowseItem databricksMetastoreBrowseItemField;
    private SplunkBrowseItem splunkBrowseItemField;
    private ulong utimeField;
    private string displayNameField;
    private string descriptionField;
    private CassandraBrowseItem cassandraItemField;
    private MongoDBBrowseItem mdbItemField;
    private ulong fileSystemTypeField;
    private YugabyteDBBrowseItem yugabyteItemField;
    private long fileSizeField;
    private GitAppBrowseItem gitAppBrowseItemField;
    private string nameField;
    private ulong fileTypeField;
    
    /// <summary>
    /// Serialized as an XML attribute rather than a child element. The setter raises the flag even
    /// when value is null, so isfullPathSet becomes true after fullPath = null.
    /// </summary>
    [ProtoMember(5512020L)]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36314757L)]
    public string fullPath {
      get {
        return fullPathField;
      }
      set {
        fullPathField = value;
        fullPathFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether fullPath was ever assigned. The setter body is empty, so assigning to
    /// isfullPathSet changes nothing, and only the fullPath setter raises the flag. Nothing in this
    /// class lowers it again, and every other isXSet property follows the same rule.
    /// </summary>
    public bool isfullPathSet {
      get {
        return fullPathFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Nested message fields such as this one map to unqualified XML child elements. When the value
    /// is null, getFieldValue hands back an empty instance instead.
    /// </summary>
    [ProtoMember(8374527L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UniversalWorkloadBrowseItem uwBrowseItem {
      get {
        return uwBrowseItemField;
      }
      set {
        uwBrowseItemField = value;
        uwBrowseItemFieldSpecified = true;
      }
    }
    public bool isuwBrowseItemSet {
      get {
        return uwBrowseItemFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(298150L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ConfluenceAppBrowseItem confluenceAppBrowseItem {
      get {
        return confluenceAppBrowseItemField;
      }
      set {
        confluenceAppBrowseItemField = value;
        confluenceAppBrowseItemFieldSpecified = true;
      }
    }
    public bool isconfluenceAppBrowseItemSet {
      get {
        return confluenceAppBrowseItemFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(15987888L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public JiraAppBrowseItem jiraAppBrowseItem {
      get {
        return jiraAppBrowseItemField;
      }
      set {
        jiraAppBrowseItemField = value;
        jiraAppBrowseItemFieldSpecified = true;
      }
    }
    public bool isjiraAppBrowseItemSet {
      get {
        return jiraAppBrowseItemFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(10397117L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DatabricksMetastoreBrowseItem databricksMetastoreBrowseItem {
      get {
        return databricksMetastoreBrowseItemField;
      }
      set {
        databricksMetastoreBrowseItemField = value;
        databricksMetastoreBrowseItemFieldSpecified = true;
      }
    }
    public bool isdatabricksMetastoreBrowseItemSet {
      get {
        return databricksMetastoreBrowseItemFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(14946816L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SplunkBrowseItem splunkBrowseItem {
      get {
        return splunkBrowseItemField;
      }
      set {
        splunkBrowseItemField = value;
        splunkBrowseItemFieldSpecified = true;
      }
    }
    public bool issplunkBrowseItemSet {
      get {
        return splunkBrowseItemFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// utime is an unsigned 64-bit attribute. setFieldValue unboxes it with (ulong), so it must be
    /// given a boxed ulong, not a boxed int or long.
    /// </summary>
    [ProtoMember(10948802L)]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36307341L)]
    public ulong utime {
      get {
        return utimeField;
      }
      set {
        utimeField = value;
        utimeFieldSpecified = true;
      }
    }
    public bool isutimeSet {
      get {
        return utimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Unlike most attribute fields, displayName carries no LocaleMsgAttribute, and
    /// getFieldAttribute returns null when asked for one.
    /// </summary>
    [ProtoMember(2872941L)]
    [XmlAttribute]
    public string displayName {
      get {
        return displayNameField;
      }
      set {
        displayNameField = value;
        displayNameFieldSpecified = true;
      }
    }
    public bool isdisplayNameSet {
      get {
        return displayNameFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(3507196L)]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36307345L)]
    public string description {
      get {
        return descriptionField;
      }
      set {
        descriptionField = value;
        descriptionFieldSpecified = true;
      }
    }
    public bool isdescriptionSet {
      get {
        return descriptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// cassandraItem and mdbItem are the only nested message fields that carry a
    /// LocaleMsgAttribute; the other nested fields have just XmlElement and ProtoMember.
    /// </summary>
    [ProtoMember(5641467L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36314755L)]
    public CassandraBrowseItem cassandraItem {
      get {
        return cassandraItemField;
      }
      set {
        cassandraItemField = value;
        cassandraItemFieldSpecified = true;
      }
    }
    public bool iscassandraItemSet {
      get {
        return cassandraItemFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(3393374L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36314756L)]
    public MongoDBBrowseItem mdbItem {
      get {
        return mdbItemField;
      }
      set {
        mdbItemField = value;
        mdbItemFieldSpecified = true;
      }
    }
    public bool ismdbItemSet {
      get {
        return mdbItemFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(7072933L)]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36307343L)]
    public ulong fileSystemType {
      get {
        return fileSystemTypeField;
      }
      set {
        // Assigning 0 still marks fileSystemType as set, which lets a caller tell an explicit zero
        // from the default.
        fileSystemTypeField = value;
        fileSystemTypeFieldSpecified = true;
      }
    }
    public bool isfileSystemTypeSet {
      get {
        return fileSystemTypeFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(10550065L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public YugabyteDBBrowseItem yugabyteItem {
      get {
        return yugabyteItemField;
      }
      set {
        yugabyteItemField = value;
        yugabyteItemFieldSpecified = true;
      }
    }
    public bool isyugabyteItemSet {
      get {
        return yugabyteItemFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// fileSize is the only signed integer field here (long, reported as TInt64). The other numeric
    /// fields are ulong, so setFieldValue needs a boxed long for this one.
    /// </summary>
    [ProtoMember(2632605L)]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36307342L)]
    public long fileSize {
      get {
        return fileSizeField;
      }
      set {
        fileSizeField = value;
        fileSizeFieldSpecified = true;
      }
    }
    public bool isfileSizeSet {
      get {
        return fileSizeFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(3770124L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GitAppBrowseItem gitAppBrowseItem {
      get {
        return gitAppBrowseItemField;
      }
      set {
        gitAppBrowseItemField = value;
        gitAppBrowseItemFieldSpecified = true;
      }
    }
    public bool isgitAppBrowseItemSet {
      get {
        return gitAppBrowseItemFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(3373707L)]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36307344L)]
    public string name {
      get {
        return nameField;
      }
      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(2677462L)]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36307340L)]
    public ulong fileType {
      get {
        return fileTypeField;
      }
      set {
        fileTypeField = value;
        fileTypeFieldSpecified = true;
      }
    }
    public bool isfileTypeSet {
      get {
        return fileTypeFieldSpecified;
      }
      set {
      }
    }
    
    //
    // Class 'MachineBrowseItem' generic accessors
    //
    
    public override XmlManagedMsg.Cdef getClassDef() {
      // The id passed to Cdef equals the ProtoClass value on the class. Changing one without the
      // other makes the two class descriptions disagree.
      return new Cdef("MachineBrowseItem", "AppMsg", 513684548);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // fieldId % 10 buckets ids by their last decimal digit, so each case compares only a few
      // exact ids. For example, 5641467 % 10 is 7, so that id is found in case 7 after 8374527 and
      // 10397117 fail. No field id ends in 9, and a negative id gives a negative remainder in C#,
      // so both fall through to the base class.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 5512020) {
            // Scalar fields return the stored value (ulong and long boxed) together with the
            // Specified flag, so a string assigned null comes back as null with true.
            fieldValue = this.fullPath; return this.fullPathFieldSpecified;
          }
          if (fieldId == 298150) {
            // For a null nested message this returns a new empty object with false, so the caller
            // always receives a non-null value of the right type. Because the null test comes
            // first, a field explicitly set to null still reports false here, even though
            // isconfluenceAppBrowseItemSet is true.
            if (confluenceAppBrowseItem == null) { fieldValue = new ConfluenceAppBrowseItem(); return false; }
            fieldValue = this.confluenceAppBrowseItem; return this.confluenceAppBrowseItemFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 2872941) {
            fieldValue = this.displayName; return this.displayNameFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 10948802) {
            fieldValue = this.utime; return this.utimeFieldSpecified;
          }
          // 2677462 also ends in 2, so utime and fileType share this bucket and the exact
          // comparison separates them.
          if (fieldId == 2677462) {
            fieldValue = this.fileType; return this.fileTypeFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 7072933) {
            fieldValue = this.fileSystemType; return this.fileSystemTypeFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 3393374) {
            if (mdbItem == null) { fieldValue = new MongoDBBrowseItem(); return false; }
            fieldValue = this.mdbItem; return this.mdbItemFieldSpecified;
          }
          if (fieldId == 3770124) {
            if (gitAppBrowseItem == null) { fieldValue = new GitAppBrowseItem(); return false; }
            fieldValue = this.gitAppBrowseItem; return this.gitAppBrowseItemFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 10550065) {
            if (yugabyteItem == null) { fieldValue = new YugabyteDBBrowseItem(); return false; }
            fieldValue = this.yugabyteItem; return this.yugabyteItemFieldSpecified;
          }
          if (fieldId == 2632605) {
            fieldValue = this.fileSize; return this.fileSizeFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 14946816) {
            if (splunkBrowseItem == null) { fieldValue = new SplunkBrowseItem(); return false; }
            fieldValue = this.splunkBrowseItem; return this.splunkBrowseItemFieldSpecified;
          }
          if (fieldId == 3507196) {
            fieldValue = this.description; return this.descriptionFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 8374527) {
            if (uwBrowseItem == null) { fieldValue = new UniversalWorkloadBrowseItem(); return false; }
            fieldValue = this.uwBrowseItem; return this.uwBrowseItemFieldSpecified;
          }
          if (fieldId == 10397117) {
            if (databricksMetastoreBrowseItem == null) { fieldValue = new DatabricksMetastoreBrowseItem(); return false; }
            fieldValue = this.databricksMetastoreBrowseItem; return this.databricksMetastoreBrowseItemFieldSpecified;
          }
          if (fieldId == 5641467) {
            if (cassandraItem == null) { fieldValue = new CassandraBrowseItem(); return false; }
            fieldValue = this.cassandraItem; return this.cassandraItemFieldSpecified;
          }
          // name is the only scalar in bucket 7 and is checked after three message ids. The order
          // inside a bucket does not affect the result because every id is distinct.
          if (fieldId == 3373707) {
            fieldValue = this.name; return this.nameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 15987888) {
            if (jiraAppBrowseItem == null) { fieldValue = new JiraAppBrowseItem(); return false; }
            fieldValue = this.jiraAppBrowseItem; return this.jiraAppBrowseItemFieldSpecified;
          }
          break;
      }
      // Ids not owned by this class, including any that miss every bucket, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same digit buckets as getFieldValue and routes through the property setters, so
      // every successful call also raises the field's Specified flag.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 5512020) {
            // A null string or null message passes the cast and is stored, and the flag still
            // becomes true.
            this.fullPath = (string)fieldValue; return;
          }
          if (fieldId == 298150) {
            this.confluenceAppBrowseItem = (ConfluenceAppBrowseItem)fieldValue; return;
          }
          break;
        case 1:
          if (fieldId == 2872941) {
            this.displayName = (string)fieldValue; return;
          }
          break;
        case 2:
          if (fieldId == 10948802) {
            // Unboxing requires the exact type. A boxed int or long here throws
            // InvalidCastException, and null throws NullReferenceException, before the property
            // setter runs, so the flag stays unchanged.
            this.utime = (ulong)fieldValue; return;
          }
          if (fieldId == 2677462) {
            this.fileType = (ulong)fieldValue; return;
          }
          break;
        case 3:
          if (fieldId == 7072933) {
            this.fileSystemType = (ulong)fieldValue; return;
          }
          break;
        case 4:
          if (fieldId == 3393374) {
            this.mdbItem = (MongoDBBrowseItem)fieldValue; return;
          }
          if (fieldId == 3770124) {
            this.gitAppBrowseItem = (GitAppBrowseItem)fieldValue; return;
          }
          break;
        case 5:
          if (fieldId == 10550065) {
            this.yugabyteItem = (YugabyteDBBrowseItem)fieldValue; return;
          }
          if (fieldId == 2632605) {
            this.fileSize = (long)fieldValue; return;
          }
          break;
        case 6:
          if (fieldId == 14946816) {
            this.splunkBrowseItem = (SplunkBrowseItem)fieldValue; return;
          }
          if (fieldId == 3507196) {
            this.description = (string)fieldValue; return;
          }
          break;
        case 7:
          if (fieldId == 8374527) {
            this.uwBrowseItem = (UniversalWorkloadBrowseItem)fieldValue; return;
          }
          if (fieldId == 10397117) {
            this.databricksMetastoreBrowseItem = (DatabricksMetastoreBrowseItem)fieldValue; return;
          }
          if (fieldId == 5641467) {
            this.cassandraItem = (CassandraBrowseItem)fieldValue; return;
          }
          if (fieldId == 3373707) {
            this.name = (string)fieldValue; return;
          }
          break;
        case 8:
          if (fieldId == 15987888) {
            this.jiraAppBrowseItem = (JiraAppBrowseItem)fieldValue; return;
          }
          break;
      }
      // Unmatched ids are handed to the base class, which decides what to do with them.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No field declared here is a map, so every map entry is handled by the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
      // Returns null for every id without consulting the base class; none of this class's fields
      // is a list or map that needs a fresh element instance.
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      // Returns null for every id, for the same reason as getElementInstance: no field here has
      // map keys.
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      // Returns null for every id without consulting the base class; no field here has map values.
      return null;
    }
    
    //
    // Class generic type resolvers
    //
    
    public override int getNameToFieldId(string fieldName) {
      // Names must match the C# property names exactly, since a string switch compares with
      // ordinal equality, so "FullPath" does not match. Any name not listed, such as the XML root
      // name App_MachineBrowseItem, is passed to the base class.
      switch (fieldName) {
        case "fullPath": return 5512020;
        case "uwBrowseItem": return 8374527;
        case "confluenceAppBrowseItem": return 298150;
        case "jiraAppBrowseItem": return 15987888;
        case "databricksMetastoreBrowseItem": return 10397117;
        case "splunkBrowseItem": return 14946816;
        case "utime": return 10948802;
        case "displayName": return 2872941;
        case "description": return 3507196;
        case "cassandraItem": return 5641467;
        case "mdbItem": return 3393374;
        case "fileSystemType": return 7072933;
        case "yugabyteItem": return 10550065;
        case "fileSize": return 2632605;
        case "gitAppBrowseItem": return 3770124;
        case "name": return 3373707;
        case "fileType": return 2677462;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Returns a descriptor with the same name and id as the property, and a primitive type that
      // follows its C# type: string to TString, ulong to TUInt64, long to TInt64 and nested items
      // to TMessage.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 5512020) {
            // The two trailing false arguments are identical for every field in this class, both
            // here and in getAllFields.
            return new Fdef("fullPath", XmlManagedMsg.PrimitiveType.TString, 5512020, false, false);
          }
          if (fieldId == 298150) {
            return new Fdef("confluenceAppBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 298150, false, false);
          }
          break;
        case 1:
          if (fieldId == 2872941) {
            return new Fdef("displayName", XmlManagedMsg.PrimitiveType.TString, 2872941, false, false);
          }
          break;
        case 2:
          if (fieldId == 10948802) {
            return new Fdef("utime", XmlManagedMsg.PrimitiveType.TUInt64, 10948802, false, false);
          }
          if (fieldId == 2677462) {
            return new Fdef("fileType", XmlManagedMsg.PrimitiveType.TUInt64, 2677462, false, false);
          }
          break;
        case 3:
          if (fieldId == 7072933) {
            return new Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.TUInt64, 7072933, false, false);
          }
          break;
        case 4:
          if (fieldId == 3393374) {
            return new Fdef("mdbItem", XmlManagedMsg.PrimitiveType.TMessage, 3393374, false, false);
          }
          if (fieldId == 3770124) {
            return new Fdef("gitAppBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 3770124, false, false);
          }
          break;
        case 5:
          if (fieldId == 10550065) {
            return new Fdef("yugabyteItem", XmlManagedMsg.PrimitiveType.TMessage, 10550065, false, false);
          }
          if (fieldId == 2632605) {
            return new Fdef("fileSize", XmlManagedMsg.PrimitiveType.TInt64, 2632605, false, false);
          }
          break;
        case 6:
          if (fieldId == 14946816) {
            return new Fdef("splunkBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 14946816, false, false);
          }
          if (fieldId == 3507196) {
            return new Fdef("description", XmlManagedMsg.PrimitiveType.TString, 3507196, false, false);
          }
          break;
        case 7:
          if (fieldId == 8374527) {
            return new Fdef("uwBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 8374527, false, false);
          }
          if (fieldId == 10397117) {
            return new Fdef("databricksMetastoreBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 10397117, false, false);
          }
          if (fieldId == 5641467) {
            return new Fdef("cassandraItem", XmlManagedMsg.PrimitiveType.TMessage, 5641467, false, false);
          }
          if (fieldId == 3373707) {
            return new Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false);
          }
          break;
        case 8:
          if (fieldId == 15987888) {
            return new Fdef("jiraAppBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 15987888, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      // Starts from the base list and appends this class's 17 descriptors, scalars first and
      // nested messages after. That order differs from declaration order, so callers should look
      // fields up by id rather than by position.
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("fullPath", XmlManagedMsg.PrimitiveType.TString, 5512020, false, false));
      allFields.Add(new Fdef("utime", XmlManagedMsg.PrimitiveType.TUInt64, 10948802, false, false));
      allFields.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.TString, 2872941, false, false));
      allFields.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.TString, 3507196, false, false));
      allFields.Add(new Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.TUInt64, 7072933, false, false));
      allFields.Add(new Fdef("fileSize", XmlManagedMsg.PrimitiveType.TInt64, 2632605, false, false));
      allFields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false));
      allFields.Add(new Fdef("fileType", XmlManagedMsg.PrimitiveType.TUInt64, 2677462, false, false));
      allFields.Add(new Fdef("uwBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 8374527, false, false));
      allFields.Add(new Fdef("confluenceAppBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 298150, false, false));
      allFields.Add(new Fdef("jiraAppBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 15987888, false, false));
      allFields.Add(new Fdef("databricksMetastoreBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 10397117, false, false));
      allFields.Add(new Fdef("splunkBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 14946816, false, false));
      allFields.Add(new Fdef("cassandraItem", XmlManagedMsg.PrimitiveType.TMessage, 5641467, false, false));
      allFields.Add(new Fdef("mdbItem", XmlManagedMsg.PrimitiveType.TMessage, 3393374, false, false));
      allFields.Add(new Fdef("yugabyteItem", XmlManagedMsg.PrimitiveType.TMessage, 10550065, false, false));
      allFields.Add(new Fdef("gitAppBrowseItem", XmlManagedMsg.PrimitiveType.TMessage, 3770124, false, false));
      // The list returned is the one obtained from the base call, extended in place.
      return allFields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds the attributes declared on each property on demand. For a known id, an attribute
      // kind the property does not carry returns null at once rather than falling back to the
      // base; only unknown ids reach the base at the end.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 5512020) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              // Each call builds a new attribute instance, so changing a returned object does not
              // affect later calls.
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36314757L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5512020);
              default: return null;
            }
          }
          if (fieldId == 298150) {
            switch (attributeName) {
              // Nested message fields answer XmlElement (unqualified) and ProtoMember, and asking
              // them for XmlAttribute returns null. Scalar fields are the reverse: they answer
              // XmlAttribute and return null for XmlElement.
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(298150);
              default: return null;
            }
          }
          break;
        case 1:
          if (fieldId == 2872941) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2872941);
              default: return null;
            }
          }
          break;
        case 2:
          if (fieldId == 10948802) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307341L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10948802);
              default: return null;
            }
          }
          if (fieldId == 2677462) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307340L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2677462);
              default: return null;
            }
          }
          break;
        case 3:
          if (fieldId == 7072933) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307343L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7072933);
              default: return null;
            }
          }
          break;
        case 4:
          if (fieldId == 3393374) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36314756L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3393374);
              default: return null;
            }
          }
          if (fieldId == 3770124) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3770124);
              default: return null;
            }
          }
          break;
        case 5:
          if (fieldId == 10550065) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10550065);
              default: return null;
            }
          }
          if (fieldId == 2632605) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307342L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2632605);
              default: return null;
            }
          }
          break;
        case 6:
          if (fieldId == 14946816) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14946816);
              default: return null;
            }
          }
          if (fieldId == 3507196) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307345L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3507196);
              default: return null;
            }
          }
          break;
        case 7:
          if (fieldId == 8374527) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8374527);
              default: return null;
            }
          }
          if (fieldId == 10397117) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10397117);
              default: return null;
            }
          }
          if (fieldId == 5641467) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36314755L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5641467);
              default: return null;
            }
          }
          if (fieldId == 3373707) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307344L };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3373707);
              default: return null;
            }
          }
          break;
        case 8:
          if (fieldId == 15987888) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15987888);
              default: return null;
            }
          }
          break;
      }
      // Unknown ids, including negative ones and those ending in 9, reach the base implementation
      // here.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Answers the four class-level attributes; any other kind returns null without consulting
      // the base class. The XmlRoot built here sets ElementName explicitly, matching the root name
      // on the class declaration.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(513684548);
        case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="App_MachineBrowseItem" };
      }
      return null;
    }
    
    /// <summary>
    /// Each flag is set to true only by its property setter and is read by the isXSet properties
    /// and getFieldValue. Nothing in this class resets them, so a field stays marked once set, even
    /// if later assigned null or zero.
    /// </summary>
    bool fullPathFieldSpecified = false; // isfullPathSet
    bool uwBrowseItemFieldSpecified = false; // isuwBrowseItemSet
    bool confluenceAppBrowseItemFieldSpecified = false; // isconfluenceAppBrowseItemSet
    bool jiraAppBrowseItemFieldSpecified = false; // isjiraAppBrowseItemSet
    bool databricksMetastoreBrowseItemFieldSpecified = false; // isdatabricksMetastoreBrowseItemSet
    bool splunkBrowseItemFieldSpecified = false; // issplunkBrowseItemSet
    bool utimeFieldSpecified = false; // isutimeSet
    bool displayNameFieldSpecified = false; // isdisplayNameSet
    bool descriptionFieldSpecified = false; // isdescriptionSet
    bool cassandraItemFieldSpecified = false; // iscassandraItemSet
    bool mdbItemFieldSpecified = false; // ismdbItemSet
    bool fileSystemTypeFieldSpecified = false; // isfileSystemTypeSet
    bool yugabyteItemFieldSpecified = false; // isyugabyteItemSet
    bool fileSizeFieldSpecified = false; // isfileSizeSet
    bool gitAppBrowseItemFieldSpecified = false; // isgitAppBrowseItemSet
    bool nameFieldSpecified = false; // isnameSet
    bool fileTypeFieldSpecified = false; // isfileTypeSet
    //
    // End of 'MachineBrowseItem' class declaration
    //
  }
}
