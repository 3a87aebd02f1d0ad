/*
 * Defines a response message with eighteen value properties, each paired with a "specified" flag.
 * The message is exposed two ways: to System.Xml.Serialization through attributes, and to the
 * XmlManagedMsg framework through integer field ids. The override methods form a lookup layer that
 * needs no reflection. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the attributes that decorate the members. Most id-based methods first
 * bucket on fieldId % 10, then compare the full id, and pass unknown ids to ProcessingInfoBase.
 * Each field's id, name and type must agree across all of these methods and the attributes.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml;
  using System.Xml.Serialization;

  /// <summary>
  /// The ProtoClass id 515136985 appears again in getClassDef and getClassAttribute, and the
  /// XmlRoot element name appears again in getClassAttribute. Change them together so that
  /// attribute-based and id-based consumers see the same class identity.
  /// </summary>
  [XmlManagedMsg.ProtoClass(515136985)]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsResp", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class GetRFCDetailsResp : ProcessingInfoBase {
    /// <summary>
    /// The backing fields declared here have no initializer, so strings, the list and nested
    /// messages start as null and the numeric ones start at zero. The other backing fields, which
    /// have explicit starting values, and all Specified flags are declared at the end of the class.
    /// </summary>
    private string clientName_RFCServerField;
    /// <summary>
    /// Stays null until something assigns a list. getFieldValue substitutes a new empty list while
    /// it is null, so id-based readers never receive null for this field.
    /// </summary>
    private List<RFCClientFile> filesUploadedField;
    private string backupSetGUIDField;
    private string appGUIDField;
    private long jobIdField;
    private ulong aFileIdField;
    private RFCAFileEntity prevRFCDetailsField;
    private ulong aGroupNumberField;
    private ulong commCellIdField;
    private string hostName_RFCServerField;
    private GenericResp errorRespField;
    private RemoteStashMountpathBasicInfo stashMountInfoField;

    /// <summary>
    /// Every value property follows one pattern. The getter returns the backing field, the setter
    /// stores the value and raises the matching Specified flag, and a companion is...Set property
    /// reports that flag. The flag records that a value was assigned, not that it differs from the
    /// default, so assigning false here still marks the field as present.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1357686)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isRFCClientStorageAcc {
      get {
        return this.isRFCClientStorageAccField;
      }
      set {
        this.isRFCClientStorageAccField = value;
        this.isRFCClientStorageAccFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether isRFCClientStorageAcc has been assigned since construction. The setter body
    /// is empty, so assigning to this property changes nothing. The flag can only be raised, and
    /// only through the value property, and no shown code ever clears it; the same holds for every
    /// is...Set property below.
    /// </summary>
    public bool isisRFCClientStorageAccSet {
      get {
        return this.isRFCClientStorageAccFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Stored as a long. setFieldValue unboxes with a (long) cast, so a caller that passes a boxed
    /// int for id 633272 gets an InvalidCastException rather than a widening conversion.
    /// </summary>
    [XmlManagedMsg.ProtoMember(633272)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315910L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unsigned 64-bit value. Writes through setFieldValue must pass a boxed ulong, because
    /// unboxing a boxed long or int into ulong throws instead of converting.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11136888)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315911L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong aFileId {
      get {
        return this.aFileIdField;
      }
      set {
        this.aFileIdField = value;
        this.aFileIdFieldSpecified = true;
      }
    }

    public bool isaFileIdSet {
      get {
        return this.aFileIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The DefaultValue of 2 equals the initial value of appIdField, so a new instance reads 2 here
    /// while isappIdSet is still false. getFieldAttribute reports the same default for id 9142044,
    /// so both views stay in step.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9142044)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=(int) 2)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int appId {
      get {
        return this.appIdField;
      }
      set {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }

    public bool isappIdSet {
      get {
        return this.appIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A nested message serialized as a child element rather than an attribute. Assigning null
    /// still raises the Specified flag, but getFieldValue checks for null first and then reports
    /// the field as absent.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2006310)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315918L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RFCAFileEntity prevRFCDetails {
      get {
        return this.prevRFCDetailsField;
      }
      set {
        this.prevRFCDetailsField = value;
        this.prevRFCDetailsFieldSpecified = true;
      }
    }

    public bool isprevRFCDetailsSet {
      get {
        return this.prevRFCDetailsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unsigned value written as an XML attribute. As with aFileId, id-based writes must supply a
    /// boxed ulong.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8319879)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315912L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong aGroupNumber {
      get {
        return this.aGroupNumberField;
      }
      set {
        this.aGroupNumberField = value;
        this.aGroupNumberFieldSpecified = true;
      }
    }

    public bool isaGroupNumberSet {
      get {
        return this.aGroupNumberFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A plain string that is not checked for format. Assigning null raises the Specified flag, and
    /// getFieldValue then returns null together with true.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15257033)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315913L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string backupSetGUID {
      get {
        return this.backupSetGUIDField;
      }
      set {
        this.backupSetGUIDField = value;
        this.backupSetGUIDFieldSpecified = true;
      }
    }

    public bool isbackupSetGUIDSet {
      get {
        return this.backupSetGUIDFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Its backing field starts at 0L and is declared at the end of the class. Like jobId it is a
    /// long, so writes through setFieldValue must pass a boxed long.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11353079)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=(int) 0)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long uploadingJobId {
      get {
        return this.uploadingJobIdField;
      }
      set {
        this.uploadingJobIdField = value;
        this.uploadingJobIdFieldSpecified = true;
      }
    }

    public bool isuploadingJobIdSet {
      get {
        return this.uploadingJobIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Carries no LocaleMsg attribute, and getFieldAttribute agrees: for id 10948650 it answers
    /// only XmlAttribute and ProtoMember and returns null for LocaleMsg.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10948650)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string appGUID {
      get {
        return this.appGUIDField;
      }
      set {
        this.appGUIDField = value;
        this.appGUIDFieldSpecified = true;
      }
    }

    public bool isappGUIDSet {
      get {
        return this.appGUIDFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// String attribute whose LocaleMsg id is reported again by getFieldAttribute for id 15283369.
    /// The two values must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15283369)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315914L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string clientName_RFCServer {
      get {
        return this.clientName_RFCServerField;
      }
      set {
        this.clientName_RFCServerField = value;
        this.clientName_RFCServerFieldSpecified = true;
      }
    }

    public bool isclientName_RFCServerSet {
      get {
        return this.clientName_RFCServerFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Both the backing field and the DefaultValue start at 0, so an unset instance reads 0 here
    /// with the flag false. Id-based writes must pass a boxed int.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15041317)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=(int) 0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315916L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int cvdPort_RFCServer {
      get {
        return this.cvdPort_RFCServerField;
      }
      set {
        this.cvdPort_RFCServerField = value;
        this.cvdPort_RFCServerFieldSpecified = true;
      }
    }

    public bool iscvdPort_RFCServerSet {
      get {
        return this.cvdPort_RFCServerFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Follows the same pattern as cvdPort_RFCServer: the initial value and the DefaultValue are
    /// both 0, and id-based writes must supply a boxed int.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15336208)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=(int) 0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315917L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int evmgrcPort_RFCServer {
      get {
        return this.evmgrcPort_RFCServerField;
      }
      set {
        this.evmgrcPort_RFCServerField = value;
        this.evmgrcPort_RFCServerFieldSpecified = true;
      }
    }

    public bool isevmgrcPort_RFCServerSet {
      get {
        return this.evmgrcPort_RFCServerFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// String attribute. The id 6041542 ends in 2, so the id-based methods look for it in the same
    /// bucket as jobId.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6041542)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315915L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string hostName_RFCServer {
      get {
        return this.hostName_RFCServerField;
      }
      set {
        this.hostName_RFCServerField = value;
        this.hostName_RFCServerFieldSpecified = true;
      }
    }

    public bool ishostName_RFCServerSet {
      get {
        return this.hostName_RFCServerFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unsigned attribute with no LocaleMsg or DefaultValue attribute. getFieldAttribute answers
    /// only XmlAttribute and ProtoMember for id 1107017.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1107017)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong commCellId {
      get {
        return this.commCellIdField;
      }
      set {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
      }
    }

    public bool iscommCellIdSet {
      get {
        return this.commCellIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Starts false, which equals its DefaultValue. Reading false therefore says nothing about
    /// whether it was assigned; check isisRFCServerSelectedFirstTimeSet for that.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4408154)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isRFCServerSelectedFirstTime {
      get {
        return this.isRFCServerSelectedFirstTimeField;
      }
      set {
        this.isRFCServerSelectedFirstTimeField = value;
        this.isRFCServerSelectedFirstTimeFieldSpecified = true;
      }
    }

    public bool isisRFCServerSelectedFirstTimeSet {
      get {
        return this.isRFCServerSelectedFirstTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The list reference is stored as given. Later additions to the same list object show through
    /// this property without touching the Specified flag. The XmlElement name makes each item
    /// serialize as a repeated filesUploaded element with no wrapper element.
    /// </summary>
    [XmlManagedMsg.ProtoMember(5723639)]
    [XmlManagedMsg.ListAttribute("AppMsg.RFCClientFile")]
    [System.Xml.Serialization.XmlElementAttribute("filesUploaded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<RFCClientFile> filesUploaded {
      get {
        return this.filesUploadedField;
      }
      set {
        this.filesUploadedField = value;
        this.filesUploadedFieldSpecified = true;
      }
    }

    public bool isfilesUploadedSet {
      get {
        return this.filesUploadedFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Nested message serialized as a child element. It is null until assigned, and getFieldValue
    /// then substitutes an empty GenericResp and returns false.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10706424)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp errorResp {
      get {
        return this.errorRespField;
      }
      set {
        this.errorRespField = value;
        this.errorRespFieldSpecified = true;
      }
    }

    public bool iserrorRespSet {
      get {
        return this.errorRespFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Nested message serialized as a child element. A null value is handled like errorResp:
    /// id-based reads get a fresh empty instance and false.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9301874)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RemoteStashMountpathBasicInfo stashMountInfo {
      get {
        return this.stashMountInfoField;
      }
      set {
        this.stashMountInfoField = value;
        this.stashMountInfoFieldSpecified = true;
      }
    }

    public bool isstashMountInfoSet {
      get {
        return this.stashMountInfoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace string and the
    /// ProtoClass id used in the class attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetRFCDetailsResp", "AppMsg", 515136985);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so the
    /// caller learns both the value and whether it was ever assigned. The switch on fieldId % 10
    /// narrows the candidates before the exact comparison. For example, 633272 % 10 is 2, so only
    /// the jobId and hostName_RFCServer checks run. An id that matches no branch, including a
    /// negative id whose remainder is negative and so hits no case, falls through to
    /// ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          // For string and scalar fields, fieldValue is written even when the flag is false. An
          // unset field therefore yields its initial value, such as null, zero or 2 for appId,
          // together with a false result.
          if (fieldId == 10948650) {
            fieldValue = this.appGUID;
            return this.appGUIDFieldSpecified;
          }
          if (fieldId == 2006310) {
            // Nested messages and the list are never handed out as null. A null field yields a
            // newly built empty instance and false, even when null was explicitly assigned and the
            // Specified flag is true. The new instance is not stored back, so changes a caller
            // makes to it never reach this message.
            if (this.prevRFCDetails == null) {
              fieldValue = new RFCAFileEntity();
              return false;
            }
            fieldValue = this.prevRFCDetails;
            return this.prevRFCDetailsFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 633272) {
            // Value-typed fields are boxed into fieldValue, so the caller receives a copy.
            // Changing that copy does not alter the message.
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
          }
          if (fieldId == 6041542) {
            fieldValue = this.hostName_RFCServer;
            return this.hostName_RFCServerFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 15257033) {
            fieldValue = this.backupSetGUID;
            return this.backupSetGUIDFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 9142044) {
            fieldValue = this.appId;
            return this.appIdFieldSpecified;
          }
          if (fieldId == 4408154) {
            fieldValue = this.isRFCServerSelectedFirstTime;
            return this.isRFCServerSelectedFirstTimeFieldSpecified;
          }
          if (fieldId == 10706424) {
            // Same null substitution as prevRFCDetails: 10706424 % 10 is 4, and a null errorResp
            // produces an empty GenericResp and false.
            if (this.errorResp == null) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = this.errorResp;
            return this.errorRespFieldSpecified;
          }
          if (fieldId == 9301874) {
            if (this.stashMountInfo == null) {
              fieldValue = new RemoteStashMountpathBasicInfo();
              return false;
            }
            fieldValue = this.stashMountInfo;
            return this.stashMountInfoFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 1357686) {
            fieldValue = this.isRFCClientStorageAcc;
            return this.isRFCClientStorageAccFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 15041317) {
            fieldValue = this.cvdPort_RFCServer;
            return this.cvdPort_RFCServerFieldSpecified;
          }
          if (fieldId == 1107017) {
            fieldValue = this.commCellId;
            return this.commCellIdFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 11136888) {
            fieldValue = this.aFileId;
            return this.aFileIdFieldSpecified;
          }
          if (fieldId == 15336208) {
            fieldValue = this.evmgrcPort_RFCServer;
            return this.evmgrcPort_RFCServerFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 15283369) {
            fieldValue = this.clientName_RFCServer;
            return this.clientName_RFCServerFieldSpecified;
          }
          if (fieldId == 5723639) {
            // 5723639 % 10 is 9. A null list becomes a new empty List<RFCClientFile> and false, so
            // callers can enumerate the result without a null check.
            if (this.filesUploaded == null) {
              fieldValue = new List<RFCClientFile>();
              return false;
            }
            fieldValue = this.filesUploaded;
            return this.filesUploadedFieldSpecified;
          }
          if (fieldId == 8319879) {
            fieldValue = this.aGroupNumber;
            return this.aGroupNumberFieldSpecified;
          }
          if (fieldId == 11353079) {
            fieldValue = this.uploadingJobId;
            return this.uploadingJobIdFieldSpecified;
          }
          break;
      }
      // Reached both by ids in buckets with no case and by ids whose bucket has a case but no
      // exact match, such as any other id ending in 3.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public property setters, so every successful assignment also raises that
    /// field's Specified flag. The casts unbox or downcast directly. A wrong runtime type throws
    /// InvalidCastException, and null for a value-typed field such as jobId or appId throws
    /// NullReferenceException. Null for a string, a nested message or the list is stored and marks
    /// the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same buckets as getFieldValue. For example, 15283369 % 10 is 9, so
      // clientName_RFCServer is found among the four ids that end in 9.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10948650) {
            this.appGUID = ((string)(fieldValue));
            return;
          }
          if (fieldId == 2006310) {
            this.prevRFCDetails = ((RFCAFileEntity)(fieldValue));
            return;
          }
          break;
        case 2:
          if (fieldId == 633272) {
            this.jobId = ((long)(fieldValue));
            return;
          }
          if (fieldId == 6041542) {
            this.hostName_RFCServer = ((string)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 15257033) {
            this.backupSetGUID = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if (fieldId == 9142044) {
            this.appId = ((int)(fieldValue));
            return;
          }
          if (fieldId == 4408154) {
            this.isRFCServerSelectedFirstTime = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 10706424) {
            this.errorResp = ((GenericResp)(fieldValue));
            return;
          }
          if (fieldId == 9301874) {
            this.stashMountInfo = ((RemoteStashMountpathBasicInfo)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 1357686) {
            this.isRFCClientStorageAcc = ((bool)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 15041317) {
            this.cvdPort_RFCServer = ((int)(fieldValue));
            return;
          }
          if (fieldId == 1107017) {
            this.commCellId = ((ulong)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 11136888) {
            this.aFileId = ((ulong)(fieldValue));
            return;
          }
          if (fieldId == 15336208) {
            this.evmgrcPort_RFCServer = ((int)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 15283369) {
            this.clientName_RFCServer = ((string)(fieldValue));
            return;
          }
          if (fieldId == 5723639) {
            this.filesUploaded = ((List<RFCClientFile>)(fieldValue));
            return;
          }
          if (fieldId == 8319879) {
            this.aGroupNumber = ((ulong)(fieldValue));
            return;
          }
          if (fieldId == 11353079) {
            this.uploadingJobId = ((long)(fieldValue));
            return;
          }
          break;
      }
      // Ids not handled above, including negative ones, are left for ProcessingInfoBase to store
      // or reject.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class handles no map entries itself; every call passes unchanged to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies an empty item for a list field so that a reader can fill it and add it to the list.
    /// 5723639 % 10 is 9, and that case returns a new RFCClientFile for filesUploaded. Every other
    /// id, including negative ones and ids of inherited fields, gets null here, because this method
    /// does not consult ProcessingInfoBase.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int fieldSelect = ((int)(fieldId % 10));
      switch (fieldSelect) {
        case 0:
          return null;
        case 1:
          return null;
        case 2:
          return null;
        case 3:
          return null;
        case 4:
          return null;
        case 5:
          return null;
        case 6:
          return null;
        case 7:
          return null;
        case 8:
          return null;
        case 9:
          if (fieldId == 5723639) {
            return new RFCClientFile();
          }
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns null for every id. None of this class's fields is a map, and this override does not
    /// consult ProcessingInfoBase.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int fieldSelect = ((int)(fieldId % 10));
      switch (fieldSelect) {
        case 0:
          return null;
        case 1:
          return null;
        case 2:
          return null;
        case 3:
          return null;
        case 4:
          return null;
        case 5:
          return null;
        case 6:
          return null;
        case 7:
          return null;
        case 8:
          return null;
        case 9:
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Same as getMapKeyInstance: every id gets null, and inherited fields are not looked up in the
    /// base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int fieldSelect = ((int)(fieldId % 10));
      switch (fieldSelect) {
        case 0:
          return null;
        case 1:
          return null;
        case 2:
          return null;
        case 3:
          return null;
        case 4:
          return null;
        case 5:
          return null;
        case 6:
          return null;
        case 7:
          return null;
        case 8:
          return null;
        case 9:
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Maps a property name to its id using a case-sensitive match, so "JobId" does not find jobId.
    /// The strings must equal the names used in getFieldDef and getAllFields, so that going from
    /// name to id to definition lands on the same field. Unknown names go to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "isRFCClientStorageAcc":
          return 1357686;
        case "jobId":
          return 633272;
        case "aFileId":
          return 11136888;
        case "appId":
          return 9142044;
        case "prevRFCDetails":
          return 2006310;
        case "aGroupNumber":
          return 8319879;
        case "backupSetGUID":
          return 15257033;
        case "uploadingJobId":
          return 11353079;
        case "appGUID":
          return 10948650;
        case "clientName_RFCServer":
          return 15283369;
        case "cvdPort_RFCServer":
          return 15041317;
        case "evmgrcPort_RFCServer":
          return 15336208;
        case "hostName_RFCServer":
          return 6041542;
        case "commCellId":
          return 1107017;
        case "isRFCServerSelectedFirstTime":
          return 4408154;
        case "filesUploaded":
          return 5723639;
        case "errorResp":
          return 10706424;
        case "stashMountInfo":
          return 9301874;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Returns a fresh descriptor for one id, holding its name, primitive type and id. Nested
    /// messages and the list are typed CUSTOM. The fourth argument is true only for filesUploaded,
    /// the one field declared as a List, and getAllFields matches this.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10948650) {
            return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 10948650, false, false);
          }
          if (fieldId == 2006310) {
            return new XmlManagedMsg.Fdef("prevRFCDetails", XmlManagedMsg.PrimitiveType.CUSTOM, 2006310, false, false);
          }
          break;
        case 2:
          if (fieldId == 633272) {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SIMPLE_LONG, 633272, false, false);
          }
          if (fieldId == 6041542) {
            return new XmlManagedMsg.Fdef("hostName_RFCServer", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 6041542, false, false);
          }
          break;
        case 3:
          if (fieldId == 15257033) {
            return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 15257033, false, false);
          }
          break;
        case 4:
          if (fieldId == 9142044) {
            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 9142044, false, false);
          }
          if (fieldId == 4408154) {
            return new XmlManagedMsg.Fdef("isRFCServerSelectedFirstTime", XmlManagedMsg.PrimitiveType.SIMPLE_BOOL, 4408154, false, false);
          }
          if (fieldId == 10706424) {
            return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CUSTOM, 10706424, false, false);
          }
          if (fieldId == 9301874) {
            return new XmlManagedMsg.Fdef("stashMountInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 9301874, false, false);
          }
          break;
        case 6:
          if (fieldId == 1357686) {
            return new XmlManagedMsg.Fdef("isRFCClientStorageAcc", XmlManagedMsg.PrimitiveType.SIMPLE_BOOL, 1357686, false, false);
          }
          break;
        case 7:
          if (fieldId == 15041317) {
            return new XmlManagedMsg.Fdef("cvdPort_RFCServer", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 15041317, false, false);
          }
          if (fieldId == 1107017) {
            // commCellId, aFileId and aGroupNumber are described as SIMPLE_ULONG, matching their
            // ulong properties. Changing a property's type requires changing this descriptor too.
            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.SIMPLE_ULONG, 1107017, false, false);
          }
          break;
        case 8:
          if (fieldId == 11136888) {
            return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.SIMPLE_ULONG, 11136888, false, false);
          }
          if (fieldId == 15336208) {
            return new XmlManagedMsg.Fdef("evmgrcPort_RFCServer", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 15336208, false, false);
          }
          break;
        case 9:
          if (fieldId == 15283369) {
            return new XmlManagedMsg.Fdef("clientName_RFCServer", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 15283369, false, false);
          }
          if (fieldId == 5723639) {
            return new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.CUSTOM, 5723639, true, false);
          }
          if (fieldId == 8319879) {
            return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.SIMPLE_ULONG, 8319879, false, false);
          }
          if (fieldId == 11353079) {
            return new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.SIMPLE_LONG, 11353079, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends one descriptor for each field of this class,
    /// eighteen in all, so inherited fields come first. The order here differs from
    /// getNameToFieldId, so positions cannot be used to pair names with ids. Each entry repeats the
    /// matching getFieldDef result, so a field added to one method must be added to the other.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> descs = base.getAllFields();
      descs.Add(new XmlManagedMsg.Fdef("clientName_RFCServer", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 15283369, false, false));
      descs.Add(new XmlManagedMsg.Fdef("cvdPort_RFCServer", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 15041317, false, false));
      descs.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 15257033, false, false));
      descs.Add(new XmlManagedMsg.Fdef("isRFCClientStorageAcc", XmlManagedMsg.PrimitiveType.SIMPLE_BOOL, 1357686, false, false));
      descs.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 10948650, false, false));
      descs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SIMPLE_LONG, 633272, false, false));
      descs.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.SIMPLE_ULONG, 11136888, false, false));
      descs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 9142044, false, false));
      descs.Add(new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.SIMPLE_ULONG, 8319879, false, false));
      descs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.SIMPLE_ULONG, 1107017, false, false));
      descs.Add(new XmlManagedMsg.Fdef("isRFCServerSelectedFirstTime", XmlManagedMsg.PrimitiveType.SIMPLE_BOOL, 4408154, false, false));
      descs.Add(new XmlManagedMsg.Fdef("hostName_RFCServer", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 6041542, false, false));
      descs.Add(new XmlManagedMsg.Fdef("evmgrcPort_RFCServer", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 15336208, false, false));
      descs.Add(new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.SIMPLE_LONG, 11353079, false, false));
      descs.Add(new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.CUSTOM, 5723639, true, false));
      descs.Add(new XmlManagedMsg.Fdef("prevRFCDetails", XmlManagedMsg.PrimitiveType.CUSTOM, 2006310, false, false));
      descs.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CUSTOM, 10706424, false, false));
      descs.Add(new XmlManagedMsg.Fdef("stashMountInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 9301874, false, false));
      return descs;
    }

    /// <summary>
    /// Rebuilds on request the attribute instances that decorate each property, so code can read
    /// them by id without reflection. For a known id, asking for an attribute kind the property
    /// does not carry returns null without consulting the base; only ids that match no branch reach
    /// ProcessingInfoBase. For example, id 10948650 (appGUID) answers XmlAttribute and ProtoMember
    /// but returns null for LocaleMsg or DefaultValue.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10948650) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10948650);
              default : return null;
            }
          }
          if (fieldId == 2006310) {
            switch (attributeName) {
              // The nested message fields answer XmlElement and never XmlAttribute, matching how
              // their properties are declared.
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315918L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2006310);
              default : return null;
            }
          }
          break;
        case 2:
          if (fieldId == 633272) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315910L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(633272);
              default : return null;
            }
          }
          if (fieldId == 6041542) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315915L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6041542);
              default : return null;
            }
          }
          break;
        case 3:
          if (fieldId == 15257033) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315913L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15257033);
              default : return null;
            }
          }
          break;
        case 4:
          if (fieldId == 9142044) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              // Reports the same default of 2 that the appId property declares and that appIdField
              // starts with.
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ((int)(2)) };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9142044);
              default : return null;
            }
          }
          if (fieldId == 4408154) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ((bool)(false)) };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4408154);
              default : return null;
            }
          }
          if (fieldId == 10706424) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10706424);
              default : return null;
            }
          }
          if (fieldId == 9301874) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9301874);
              default : return null;
            }
          }
          break;
        case 6:
          if (fieldId == 1357686) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ((bool)(false)) };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1357686);
              default : return null;
            }
          }
          break;
        case 7:
          if (fieldId == 15041317) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ((int)(0)) };
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315916L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15041317);
              default : return null;
            }
          }
          if (fieldId == 1107017) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1107017);
              default : return null;
            }
          }
          break;
        case 8:
          if (fieldId == 11136888) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315911L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11136888);
              default : return null;
            }
          }
          if (fieldId == 15336208) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ((int)(0)) };
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315917L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15336208);
              default : return null;
            }
          }
          break;
        case 9:
          if (fieldId == 15283369) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315914L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15283369);
              default : return null;
            }
          }
          if (fieldId == 5723639) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // The element name and the List attribute naming the item type both repeat the
                // attributes on the filesUploaded property, so both views serialize the items the
                // same way.
                return new System.Xml.Serialization.XmlElementAttribute("filesUploaded") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("AppMsg.RFCClientFile");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5723639);
              default : return null;
            }
          }
          if (fieldId == 8319879) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315912L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8319879);
              default : return null;
            }
          }
          if (fieldId == 11353079) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ((int)(0)) };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11353079);
              default : return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes rebuilt from the class declaration, with the
    /// ProtoClass id passed as a long. Any other kind gets null, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(515136985L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    /// <summary>
    /// Every Specified flag starts false, so a new instance reports every field as unset until a
    /// setter runs. The value fields given initializers here start at the values their DefaultValue
    /// attributes name, such as 2 for appIdField.
    /// </summary>
    private bool clientName_RFCServerFieldSpecified = false;
    private int cvdPort_RFCServerField = 0;
    private bool cvdPort_RFCServerFieldSpecified = false;
    private bool filesUploadedFieldSpecified = false;
    private bool backupSetGUIDFieldSpecified = false;
    private bool isRFCClientStorageAccField = false;
    private bool isRFCClientStorageAccFieldSpecified = false;
    private bool appGUIDFieldSpecified = false;
    private bool jobIdFieldSpecified = false;
    private bool aFileIdFieldSpecified = false;
    private int appIdField = 2;
    private bool appIdFieldSpecified = false;
    private bool prevRFCDetailsFieldSpecified = false;
    private bool aGroupNumberFieldSpecified = false;
    private bool commCellIdFieldSpecified = false;
    private bool isRFCServerSelectedFirstTimeField = false;
    private bool isRFCServerSelectedFirstTimeFieldSpecified = false;
    private bool hostName_RFCServerFieldSpecified = false;
    private int evmgrcPort_RFCServerField = 0;
    private bool evmgrcPort_RFCServerFieldSpecified = false;
    private long uploadingJobIdField = 0L;
    private bool uploadingJobIdFieldSpecified = false;
    private bool errorRespFieldSpecified = false;
    private bool stashMountInfoFieldSpecified = false;

    /// <summary>
    /// Leaves every field at its declared starting value, so a new message has all Specified flags
    /// false and appId reading 2.
    /// </summary>
    public GetRFCDetailsResp() {
    }
  }
}
