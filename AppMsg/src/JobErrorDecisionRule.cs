/*
 * Stores the fourteen settings of one job error decision rule and exposes them both as ordinary
 * properties and through the numeric field-id protocol inherited from ProcessingInfoBase. Each
 * property keeps its value in a private backing field. Assigning the property raises a paired
 * Specified flag, so callers can tell an explicit value from an untouched default. The overrides
 * at the end route a field id to the right property by taking fieldId % 10 first and then
 * comparing the full id, and pass any id they do not recognise to the base class. Names, ids, Fdef
 * descriptors and attribute objects are written out by hand in several places and must stay
 * consistent with one another.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
  /// <summary>
  /// The XmlRoot name, the empty namespace and the ProtoClass id 512651523 are repeated by hand in
  /// getClassDef and getClassAttribute, so a change here must be made there as well.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRule", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(512651523)]
  [DescriptionField(functionName = "GetIdForJobErrorDecisionRule")]
  public class JobErrorDecisionRule : ProcessingInfoBase {
    
    /// <summary>
    /// Every setting below uses the same pair: a value field and a Specified flag. The flag starts
    /// false and is set true only by the property setter, and nothing in this class ever resets it
    /// to false.
    /// </summary>
    private string patternField;
    
    private bool patternFieldSpecified = false;
    
    private GenericEntity srcEntityField;
    
    private bool srcEntityFieldSpecified = false;
    
    private JobErrorCode errorCodeField;
    
    private bool errorCodeFieldSpecified = false;
    
    private bool emptyCollectFileField;
    
    private bool emptyCollectFileFieldSpecified = false;
    
    private SqlJobDecision sqlJobDecisionField;
    
    private bool sqlJobDecisionFieldSpecified = false;
    
    private DatabaseDecision dbDecisionField;
    
    private bool dbDecisionFieldSpecified = false;
    
    private string fileExtnTypesField;
    
    private bool fileExtnTypesFieldSpecified = false;
    
    private JobDecision jobDecisionField;
    
    private bool jobDecisionFieldSpecified = false;
    
    /// <summary>
    /// Starts true while its Specified flag stays false. A fresh rule therefore reads as enabled,
    /// yet getFieldValue reports isEnabled as not set until the property is assigned.
    /// </summary>
    private bool isEnabledField = true;
    
    private bool isEnabledFieldSpecified = false;
    
    /// <summary>
    /// This flag and the three similar ones below start false, matching the defaultValue = false
    /// declared on their properties.
    /// </summary>
    private bool skippedFilesField = false;
    
    private bool skippedFilesFieldSpecified = false;
    
    private string urlPatternField;
    
    private bool urlPatternFieldSpecified = false;
    
    private bool blockedFileTypesField = false;
    
    private bool blockedFileTypesFieldSpecified = false;
    
    private bool skipTLbackupsField = false;
    
    private bool skipTLbackupsFieldSpecified = false;
    
    private bool skipofflineDBsField = false;
    
    private bool skipofflineDBsFieldSpecified = false;
    /// <summary>
    /// The ProtoMember number 14216080 doubles as the field id used by every override below, so
    /// changing it here alone makes those lookups disagree with the serializer.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "File Pattern")]
    [XmlManagedMsg.LocaleMsg(messageId = 36307378)]
    [XmlManagedMsg.ProtoMember(14216080)]
    public string pattern {
      get {
        return this.patternField;
      }
      // Assigning any value marks the field as specified, including null or the value already
      // stored; every other setter in this class follows the same pattern.
      set {
        this.patternField = value;
        this.patternFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether pattern was ever assigned. The empty setter means writing this property has
    /// no effect, so the flag can only be raised through pattern itself; every is...Set property
    /// below works the same way.
    /// </summary>
    public bool ispatternSet {
      get {
        return this.patternFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36310262)]
    [ProtoMember(1020647)]
    public GenericEntity srcEntity {
      get {
        return this.srcEntityField;
      }
      set {
        this.srcEntityField = value;
        this.srcEntityFieldSpecified = true;
      }
    }
    
    public bool issrcEntitySet {
      get {
        return this.srcEntityFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text = "System Error Code")]
    [XmlManagedMsg.LocaleMsg(messageId = 36307379)]
    [ProtoMember(10268693)]
    public JobErrorCode errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    
    public bool iserrorCodeSet {
      get {
        return this.errorCodeFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "No databases qualified for backup")]
    [XmlManagedMsg.LocaleMsg(messageId = 36314923)]
    [ProtoMember(3204665)]
    public bool emptyCollectFile {
      get {
        return this.emptyCollectFileField;
      }
      set {
        this.emptyCollectFileField = value;
        this.emptyCollectFileFieldSpecified = true;
      }
    }
    
    public bool isemptyCollectFileSet {
      get {
        return this.emptyCollectFileFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "Mark Job")]
    [XmlManagedMsg.LocaleMsg(messageId = 36314925)]
    [ProtoMember(2228235)]
    public SqlJobDecision sqlJobDecision {
      get {
        return this.sqlJobDecisionField;
      }
      set {
        this.sqlJobDecisionField = value;
        this.sqlJobDecisionFieldSpecified = true;
      }
    }
    
    public bool issqlJobDecisionSet {
      get {
        return this.sqlJobDecisionFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36314917)]
    [ProtoMember(7684730)]
    public DatabaseDecision dbDecision {
      get {
        return this.dbDecisionField;
      }
      set {
        this.dbDecisionField = value;
        this.dbDecisionFieldSpecified = true;
      }
    }
    
    public bool isdbDecisionSet {
      get {
        return this.dbDecisionFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "File Types")]
    [XmlManagedMsg.LocaleMsg(messageId = 36314919)]
    [ProtoMember(6668272)]
    public string fileExtnTypes {
      get {
        return this.fileExtnTypesField;
      }
      set {
        this.fileExtnTypesField = value;
        this.fileExtnTypesFieldSpecified = true;
      }
    }
    
    public bool isfileExtnTypesSet {
      get {
        return this.fileExtnTypesFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "On Error Mark Job as")]
    [XmlManagedMsg.LocaleMsg(messageId = 36307380)]
    [ProtoMember(5186233)]
    public JobDecision jobDecision {
      get {
        return this.jobDecisionField;
      }
      set {
        this.jobDecisionField = value;
        this.jobDecisionFieldSpecified = true;
      }
    }
    
    public bool isjobDecisionSet {
      get {
        return this.jobDecisionFieldSpecified;
      }
      set {
      } 
    }
    
    /// <summary>
    /// The DefaultValueAttribute, the field initializer and getFieldAttribute each give true here,
    /// so a change to this default has to be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.TextAttribute(text = "Enable")]
    [XmlManagedMsg.LocaleMsg(messageId = 36307381)]
    [ProtoMember(8442551)]
    public bool isEnabled {
      get {
        return this.isEnabledField;
      }
      set {
        this.isEnabledField = value;
        this.isEnabledFieldSpecified = true;
      }
    }
    
    public bool isisEnabledSet {
      get {
        return this.isEnabledFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
    [XmlManagedMsg.TextAttribute(text = "Database skipped during backup")]
    [XmlManagedMsg.LocaleMsg(messageId = 36314924)]
    [ProtoMember(8216871)]
    public bool skippedFiles {
      get {
        return this.skippedFilesField;
      }
      set {
        this.skippedFilesField = value;
        this.skippedFilesFieldSpecified = true;
      }
    }
    
    public bool isskippedFilesSet {
      get {
        return this.skippedFilesFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "URL Pattern")]
    [XmlManagedMsg.LocaleMsg(messageId = 36314922)]
    [ProtoMember(1741601)]
    public string urlPattern {
      get {
        return this.urlPatternField;
      }
      set {
        this.urlPatternField = value;
        this.urlPatternFieldSpecified = true;
      }
    }
    
    public bool isurlPatternSet {
      get {
        return this.urlPatternFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
    [XmlManagedMsg.TextAttribute(text = "Sharepoint Blocked File Types")]
    [XmlManagedMsg.LocaleMsg(messageId = 36314918)]
    [ProtoMember(13445073)]
    public bool blockedFileTypes {
      get {
        return this.blockedFileTypesField;
      }
      set {
        this.blockedFileTypesField = value;
        this.blockedFileTypesFieldSpecified = true;
      }
    }
    
    public bool isblockedFileTypesSet {
      get {
        return this.blockedFileTypesFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
    [XmlManagedMsg.TextAttribute(text = "Skip Differential/Transaction Log backup for read only databases")]
    [XmlManagedMsg.LocaleMsg(messageId = 36314921)]
    [ProtoMember(10935002)]
    public bool skipTLbackups {
      get {
        return this.skipTLbackupsField;
      }
      set {
        this.skipTLbackupsField = value;
        this.skipTLbackupsFieldSpecified = true;
      }
    }
    
    public bool isskipTLbackupsSet {
      get {
        return this.skipTLbackupsFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
    [XmlManagedMsg.TextAttribute(text = "Database not online")]
    [XmlManagedMsg.LocaleMsg(messageId = 36314920)]
    [ProtoMember(11492785)]
    public bool skipofflineDBs {
      get {
        return this.skipofflineDBsField;
      }
      set {
        this.skipofflineDBsField = value;
        this.skipofflineDBsFieldSpecified = true;
      }
    }
    
    public bool isskipofflineDBsSet {
      get {
        return this.skipofflineDBsFieldSpecified;
      }
      set {
      } 
    }

    #region IImmortalBase implementation
    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace and the same
    /// 512651523 id used by ProtoClass.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("JobErrorDecisionRule", "AppMsg", 512651523);
    }

    /// <summary>
    /// Copies one field's current value into fieldValue and returns its Specified flag, so true
    /// means explicitly assigned rather than merely non-default. For example, fieldId 8442551 gives
    /// 8442551 % 10 = 1, lands in case 1 and matches isEnabled; on a fresh object fieldValue
    /// becomes true and the method returns false. Ids whose last digit has no case (4, 6, 8, 9), or
    /// that match no comparison in their case, go to the base implementation.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref Object fieldValue) {
      // The remainder only narrows which comparisons run; the full id is still compared. Two ids
      // that share a last digit, such as 14216080 and 7684730, therefore never collide.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14216080) { fieldValue = this.pattern; return this.patternFieldSpecified; }
          if (fieldId == 7684730) { fieldValue = this.dbDecision; return this.dbDecisionFieldSpecified; }
          break;
        case 1:
          if (fieldId == 8442551) { fieldValue = this.isEnabled; return this.isEnabledFieldSpecified; }
          if (fieldId == 8216871) { fieldValue = this.skippedFiles; return this.skippedFilesFieldSpecified; }
          if (fieldId == 1741601) { fieldValue = this.urlPattern; return this.urlPatternFieldSpecified; }
          break;
        case 2:
          if (fieldId == 6668272) { fieldValue = this.fileExtnTypes; return this.fileExtnTypesFieldSpecified; }
          if (fieldId == 10935002) { fieldValue = this.skipTLbackups; return this.skipTLbackupsFieldSpecified; }
          break;
        case 3:
          if (fieldId == 10268693) { 
            // A null errorCode yields a freshly constructed JobErrorCode and false, so callers
            // never receive null for this field; the new object is not stored on the rule.
            if(this.errorCode == null) { fieldValue = new JobErrorCode(); return false;}
            fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
          if (fieldId == 5186233) { fieldValue = this.jobDecision; return this.jobDecisionFieldSpecified; }
          if (fieldId == 13445073) { fieldValue = this.blockedFileTypes; return this.blockedFileTypesFieldSpecified; }
          break;
        case 5:
          if (fieldId == 3204665) { fieldValue = this.emptyCollectFile; return this.emptyCollectFileFieldSpecified; }
          if (fieldId == 2228235) { fieldValue = this.sqlJobDecision; return this.sqlJobDecisionFieldSpecified; }
          if (fieldId == 11492785) { fieldValue = this.skipofflineDBs; return this.skipofflineDBsFieldSpecified; }
          break;
        case 7:
          if (fieldId == 1020647) { 
            // Handled the same way as errorCode: a null srcEntity gives a new GenericEntity and
            // false, without assigning it to the rule.
            if(this.srcEntity == null) { fieldValue = new GenericEntity(); return false;}
            fieldValue = this.srcEntity; return this.srcEntityFieldSpecified; }
          break;
      }
      // Reached for ids that no field of this class owns, which lets ProcessingInfoBase answer for
      // its own fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so every value set here also raises the matching
    /// Specified flag. Each cast requires fieldValue to already hold that field's type. Bool fields
    /// are unboxed with (Boolean), so passing null or another type for them throws rather than
    /// converting.
    /// </summary>
    override public void setFieldValue(int fieldId,  Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14216080) { this.pattern = (String)fieldValue; return; }
          if (fieldId == 7684730) { this.dbDecision = (DatabaseDecision)fieldValue; return; }
          break;
        case 1:
          if (fieldId == 8442551) { this.isEnabled = (Boolean)fieldValue; return; }
          if (fieldId == 8216871) { this.skippedFiles = (Boolean)fieldValue; return; }
          if (fieldId == 1741601) { this.urlPattern = (String)fieldValue; return; }
          break;
        case 2:
          if (fieldId == 6668272) { this.fileExtnTypes = (String)fieldValue; return; }
          if (fieldId == 10935002) { this.skipTLbackups = (Boolean)fieldValue; return; }
          break;
        case 3:
          // Unlike getFieldValue, a null JobErrorCode is stored as it is and still marks errorCode
          // as specified.
          if (fieldId == 10268693) { this.errorCode = (JobErrorCode)fieldValue; return; }
          if (fieldId == 5186233) { this.jobDecision = (JobDecision)fieldValue; return; }
          if (fieldId == 13445073) { this.blockedFileTypes = (Boolean)fieldValue; return; }
          break;
        case 5:
          if (fieldId == 3204665) { this.emptyCollectFile = (Boolean)fieldValue; return; }
          if (fieldId == 2228235) { this.sqlJobDecision = (SqlJobDecision)fieldValue; return; }
          if (fieldId == 11492785) { this.skipofflineDBs = (Boolean)fieldValue; return; }
          break;
        case 7:
          if (fieldId == 1020647) { this.srcEntity = (GenericEntity)fieldValue; return; }
          break;
      }
      // Ids not handled above, including any with an unlisted last digit, are passed on for the
      // base class to set.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every case only breaks, so each call, whatever its id, reaches the base implementation
    /// unchanged.
    /// </summary>
    override public void addMapEntryInField(int fieldId,  Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        case 0: break;
        case 1: break;
        case 2: break;
        case 3: break;
        case 5: break;
        case 7: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including base-class ids, because no case returns and the base is
    /// not consulted.
    /// </summary>
    override public Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: break;
        case 1: break;
        case 2: break;
        case 3: break;
        case 5: break;
        case 7: break;
      }
      return null;
    }

    /// <summary>
    /// Like getElementInstance, this and getMapValueInstance below return null for any id without
    /// calling the base.
    /// </summary>
    override public Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: break;
        case 1: break;
        case 2: break;
        case 3: break;
        case 5: break;
        case 7: break;
      }
      return null;
    }

    override public Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: break;
        case 1: break;
        case 2: break;
        case 3: break;
        case 5: break;
        case 7: break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id. The string switch is case-sensitive, so a name such
    /// as "IsEnabled" misses and is passed to the base. These ids must equal the ones used in
    /// getFieldValue, setFieldValue, getFieldDef and the ProtoMember attributes.
    /// </summary>
    override public int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "pattern" : return 14216080;
        case "srcEntity" : return 1020647;
        case "errorCode" : return 10268693;
        case "emptyCollectFile" : return 3204665;
        case "sqlJobDecision" : return 2228235;
        case "dbDecision" : return 7684730;
        case "fileExtnTypes" : return 6668272;
        case "jobDecision" : return 5186233;
        case "isEnabled" : return 8442551;
        case "skippedFiles" : return 8216871;
        case "urlPattern" : return 1741601;
        case "blockedFileTypes" : return 13445073;
        case "skipTLbackups" : return 10935002;
        case "skipofflineDBs" : return 11492785;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for a known id using the same remainder dispatch. The three enum-typed
    /// fields pass true as the last argument and every other field passes false; the fourth
    /// argument is false throughout.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14216080) { return new Fdef("pattern", PrimitiveType.String, 14216080, false, false); }
          if (fieldId == 7684730) { return new Fdef("dbDecision", PrimitiveType.Enum, 7684730, false, true); }
          break;
        case 1:
          if (fieldId == 8442551) { return new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false); }
          if (fieldId == 8216871) { return new Fdef("skippedFiles", PrimitiveType.Bool, 8216871, false, false); }
          if (fieldId == 1741601) { return new Fdef("urlPattern", PrimitiveType.String, 1741601, false, false); }
          break;
        case 2:
          if (fieldId == 6668272) { return new Fdef("fileExtnTypes", PrimitiveType.String, 6668272, false, false); }
          if (fieldId == 10935002) { return new Fdef("skipTLbackups", PrimitiveType.Bool, 10935002, false, false); }
          break;
        case 3:
          if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.Class, 10268693, false, false); }
          if (fieldId == 5186233) { return new Fdef("jobDecision", PrimitiveType.Enum, 5186233, false, true); }
          if (fieldId == 13445073) { return new Fdef("blockedFileTypes", PrimitiveType.Bool, 13445073, false, false); }
          break;
        case 5:
          if (fieldId == 3204665) { return new Fdef("emptyCollectFile", PrimitiveType.Bool, 3204665, false, false); }
          if (fieldId == 2228235) { return new Fdef("sqlJobDecision", PrimitiveType.Enum, 2228235, false, true); }
          if (fieldId == 11492785) { return new Fdef("skipofflineDBs", PrimitiveType.Bool, 11492785, false, false); }
          break;
        case 7:
          if (fieldId == 1020647) { return new Fdef("srcEntity", PrimitiveType.Class, 1020647, false, false); }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and adds one descriptor for each of the fourteen
    /// fields here, then returns that same list. The order differs from the property declarations:
    /// srcEntity and errorCode are added last.
    /// </summary>
    override public List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("pattern", PrimitiveType.String, 14216080, false, false));
      fields.Add(new Fdef("emptyCollectFile", PrimitiveType.Bool, 3204665, false, false));
      fields.Add(new Fdef("sqlJobDecision", PrimitiveType.Enum, 2228235, false, true));
      fields.Add(new Fdef("dbDecision", PrimitiveType.Enum, 7684730, false, true));
      fields.Add(new Fdef("fileExtnTypes", PrimitiveType.String, 6668272, false, false));
      fields.Add(new Fdef("jobDecision", PrimitiveType.Enum, 5186233, false, true));
      fields.Add(new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false));
      fields.Add(new Fdef("skippedFiles", PrimitiveType.Bool, 8216871, false, false));
      fields.Add(new Fdef("urlPattern", PrimitiveType.String, 1741601, false, false));
      fields.Add(new Fdef("blockedFileTypes", PrimitiveType.Bool, 13445073, false, false));
      fields.Add(new Fdef("skipTLbackups", PrimitiveType.Bool, 10935002, false, false));
      fields.Add(new Fdef("skipofflineDBs", PrimitiveType.Bool, 11492785, false, false));
      fields.Add(new Fdef("srcEntity", PrimitiveType.Class, 1020647, false, false));
      fields.Add(new Fdef("errorCode", PrimitiveType.Class, 10268693, false, false));
      return fields;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property so they can be looked up
    /// by id and kind. A known id asked for an attribute it does not carry returns null rather than
    /// falling back to the base. For example, dbDecision (7684730) has no Text attribute, and
    /// srcEntity (1020647) has neither Text nor XmlAttribute, so each answers null for those.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14216080) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "File Pattern"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36307378 };
              case AttributeEnum.ProtoMember: return new ProtoMember(14216080);
            }
            // Once an id has matched, leaving the inner switch ends the lookup here and never
            // reaches base.getFieldAttribute.
            return null;
          }
          if (fieldId == 7684730) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314917 };
              case AttributeEnum.ProtoMember: return new ProtoMember(7684730);
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 8442551) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Enable"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              // DefaultValue is answered only for the five fields that declare one;
              // emptyCollectFile, though also a bool, gives null for it.
              case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = true};
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36307381 };
              case AttributeEnum.ProtoMember: return new ProtoMember(8442551);
            }
            return null;
          }
          if (fieldId == 8216871) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Database skipped during backup"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = false};
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314924 };
              case AttributeEnum.ProtoMember: return new ProtoMember(8216871);
            }
            return null;
          }
          if (fieldId == 1741601) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "URL Pattern"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314922 };
              case AttributeEnum.ProtoMember: return new ProtoMember(1741601);
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 6668272) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "File Types"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314919 };
              case AttributeEnum.ProtoMember: return new ProtoMember(6668272);
            }
            return null;
          }
          if (fieldId == 10935002) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Skip Differential/Transaction Log backup for read only databases"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = false};
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314921 };
              case AttributeEnum.ProtoMember: return new ProtoMember(10935002);
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 10268693) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "System Error Code"};
              // errorCode and srcEntity are described as unqualified XML elements, while every
              // other field here is an XML attribute, matching the property declarations.
              case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36307379 };
              case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
            }
            return null;
          }
          if (fieldId == 5186233) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "On Error Mark Job as"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36307380 };
              case AttributeEnum.ProtoMember: return new ProtoMember(5186233);
            }
            return null;
          }
          if (fieldId == 13445073) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Sharepoint Blocked File Types"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = false};
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314918 };
              case AttributeEnum.ProtoMember: return new ProtoMember(13445073);
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 3204665) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "No databases qualified for backup"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314923 };
              case AttributeEnum.ProtoMember: return new ProtoMember(3204665);
            }
            return null;
          }
          if (fieldId == 2228235) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Mark Job"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314925 };
              case AttributeEnum.ProtoMember: return new ProtoMember(2228235);
            }
            return null;
          }
          if (fieldId == 11492785) {
            switch (attributeName) {
              case AttributeEnum.Text: return new TextAttribute { text = "Database not online"};
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = false};
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36314920 };
              case AttributeEnum.ProtoMember: return new ProtoMember(11492785);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 1020647) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36310262 };
              case AttributeEnum.ProtoMember: return new ProtoMember(1020647);
            }
            return null;
          }
          break;
      }
      // Only ids that belong to no field of this class reach the base lookup.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a fresh attribute for each class-level kind declared on the type; any other kind
    /// gives null without consulting the base class.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(512651523);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        // Namespace and IsNullable are set through the initializer so the result matches the
        // XmlRoot declaration on the class.
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRule") { Namespace="", IsNullable=false};
        case AttributeEnum.DescriptionField: return new DescriptionFieldAttribute{ functionName = "GetIdForJobErrorDecisionRule"};
      }
      return null;
    }
    #endregion
  }
}
