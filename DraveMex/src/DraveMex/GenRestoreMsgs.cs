/*
 * Defines two serializable message types for RMAN job data: BrowseRMANPiecesResp holds a list of
 * RMANJobDetails, and each RMANJobDetails holds job fields plus a list of RMANPieces. Each
 * property setter also sets a private "specified" flag, so callers can tell an assigned field from
 * one left at its default. A set of overrides gives generic access by numeric field id, where each
 * id equals the field's ProtoMember number. Those overrides switch first on id % 10 and then
 * compare the full id; most of them pass unknown ids to ProcessingInfoBase. getElementInstance
 * creates new list elements of the right type for the two list fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
  /// <summary>
  /// Job-level record inside BrowseRMANPiecesResp.jobs; its class id 2020116877 appears in the
  /// ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must stay the
  /// same.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2020116877)]
  [XmlRoot("CVModels_RMANJobDetails", Namespace = "", IsNullable = false)]
  public class RMANJobDetails : ProcessingInfoBase
  {
    /// <summary>
    /// These flags start false, and only the matching property setters set them; nothing in this
    /// class clears them again. Assigning a default value, such as jobid = 0, still marks the field
    /// as set.
    /// </summary>
    private bool piecesFieldSpecified = false;
    private bool jobidFieldSpecified = false;
    private bool jobCompletionTimeFieldSpecified = false;
    private bool endSCNFieldSpecified = false;
    private bool rmanCompletionTimeFieldSpecified = false;

    private List<RMANPieces> piecesField;
    /// <summary>
    /// The setter marks the field as set even when it is given null, but getFieldValue treats a
    /// null list as unset anyway.
    /// </summary>
    [Text(text = "List of RMAN Pieces")]
    [XmlElement("pieces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.RMANPieces")]
    [LocaleMsg(messageId = 39983346)]
    [ProtoMember(1430341)]
    public List<RMANPieces> pieces
    {
      get
      {
        return this.piecesField;
      }
      set
      {
        this.piecesField = value;
        piecesFieldSpecified = true;
      }
    }
    #region compatibility
    /// <summary>
    /// The setter ignores its value, so the flag can only change when the pieces property is
    /// assigned.
    /// </summary>
    public bool ispiecesSet { get { return piecesFieldSpecified; } set { } }
    #endregion
    private long jobidField;
    [Text(text = "Job ID")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39983342)]
    [ProtoMember(634264)]
    public long jobid
    {
      get
      {
        return this.jobidField;
      }
      set
      {
        this.jobidField = value;
        jobidFieldSpecified = true;
      }
    }
    #region compatibility
    public bool isjobidSet { get { return jobidFieldSpecified; } set { } }
    #endregion
    /// <summary>
    /// Held as an int count of seconds, as the Text attribute describes, unlike jobid and endSCN,
    /// which are long.
    /// </summary>
    private int jobCompletionTimeField;
    [Text(text = "Job Completion Time (GMT) in Unix Format")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39983344)]
    [ProtoMember(3339750)]
    public int jobCompletionTime
    {
      get
      {
        return this.jobCompletionTimeField;
      }
      set
      {
        this.jobCompletionTimeField = value;
        jobCompletionTimeFieldSpecified = true;
      }
    }
    #region compatibility
    public bool isjobCompletionTimeSet { get { return jobCompletionTimeFieldSpecified; } set { } }
    #endregion
    private long endSCNField;
    [Text(text = "RMAN reported SCN for the job")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39983345)]
    [ProtoMember(9848131)]
    public long endSCN
    {
      get
      {
        return this.endSCNField;
      }
      set
      {
        this.endSCNField = value;
        endSCNFieldSpecified = true;
      }
    }
    #region compatibility
    public bool isendSCNSet { get { return endSCNFieldSpecified; } set { } }
    #endregion
    private int rmanCompletionTimeField;
    [Text(text = "RMAN recovery PIT (GMT) in Unix Format")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39983343)]
    [ProtoMember(7740049)]
    public int rmanCompletionTime
    {
      get
      {
        return this.rmanCompletionTimeField;
      }
      set
      {
        this.rmanCompletionTimeField = value;
        rmanCompletionTimeFieldSpecified = true;
      }
    }
    #region compatibility
    public bool isrmanCompletionTimeSet { get { return rmanCompletionTimeFieldSpecified; } set { } }
    #endregion
    /// <summary>
    /// Returns the class name, the "CVModelsMsg" group and the same numeric id as the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("RMANJobDetails", "CVModelsMsg", 2020116877);
    }
    /// <summary>
    /// Stores the field's current value in fieldValue and returns whether it was set. The switch on
    /// id % 10 narrows the candidates before the full comparison: 3339750 % 10 = 0 selects case 0,
    /// while 1430341 and 9848131 both end in 1 and share case 1. An id such as 634265 (remainder 5)
    /// matches no case and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3339750)
          {
            fieldValue = jobCompletionTime;
            return jobCompletionTimeFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 1430341)
          {
            // A null list is returned as a new empty list with false, even if the setter was
            // called with null, so callers never receive null for this field.
            if (pieces == null)
            {
              fieldValue = new List<RMANPieces>();
              return false;
            }
            else
            {
              fieldValue = pieces;
              return piecesFieldSpecified;
            }
          }
          else if (fieldId == 9848131)
          {
            fieldValue = endSCN;
            return endSCNFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 634264)
          {
            fieldValue = jobid;
            return jobidFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 7740049)
          {
            fieldValue = rmanCompletionTime;
            return rmanCompletionTimeFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so each call also marks the field as set. The casts
    /// unbox, so the boxed type must match exactly: a boxed int passed for jobid or endSCN throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3339750)
          {
            jobCompletionTime = (int)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 1430341)
          {
            pieces = (List<RMANPieces>)fieldValue;
            return;
          }
          else if (fieldId == 9848131)
          {
            endSCN = (long)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 634264)
          {
            jobid = (long)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 7740049)
          {
            rmanCompletionTime = (int)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the switch is empty and every call is passed to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only the pieces list has an element type here, so 1430341 yields a new RMANPieces. Any other
    /// id returns null and is not passed to the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 1430341)
          {
            return new RMANPieces();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// No map fields exist, so this returns null for every id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// String switch matching is ordinal and case-sensitive, so "JobId" does not match "jobid" and
    /// is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "pieces":
          return 1430341;
        case "jobid":
          return 634264;
        case "jobCompletionTime":
          return 3339750;
        case "endSCN":
          return 9848131;
        case "rmanCompletionTime":
          return 7740049;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a field descriptor of name, primitive type and id plus two flags; the first flag is
    /// true only for the list field pieces.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3339750)
          {
            return new Fdef("jobCompletionTime", PrimitiveType.int_, 3339750, false, false);
          }
          break;
        case 1:
          if (fieldId == 1430341)
          {
            return new Fdef("pieces", PrimitiveType.class_, 1430341, true, false);
          }
          else if (fieldId == 9848131)
          {
            return new Fdef("endSCN", PrimitiveType.long_, 9848131, false, false);
          }
          break;
        case 4:
          if (fieldId == 634264)
          {
            return new Fdef("jobid", PrimitiveType.long_, 634264, false, false);
          }
          break;
        case 9:
          if (fieldId == 7740049)
          {
            return new Fdef("rmanCompletionTime", PrimitiveType.int_, 7740049, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's five descriptors in the order
    /// jobid, jobCompletionTime, endSCN, rmanCompletionTime, pieces. That order differs from the
    /// order in which the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("jobid", PrimitiveType.long_, 634264, false, false));
      flist.Add(new Fdef("jobCompletionTime", PrimitiveType.int_, 3339750, false, false));
      flist.Add(new Fdef("endSCN", PrimitiveType.long_, 9848131, false, false));
      flist.Add(new Fdef("rmanCompletionTime", PrimitiveType.int_, 7740049, false, false));
      flist.Add(new Fdef("pieces", PrimitiveType.class_, 1430341, true, false));
      return flist;
    }
    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property. For a known id, an
    /// attribute kind the property does not carry returns null rather than asking the base class:
    /// asking for XmlElementAttribute on jobid (634264) returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3339750)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() { text = "Job Completion Time (GMT) in Unix Format" };
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39983344 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3339750);
              default:
                return null;
            }
          }
          break;
        case 1:
          if (fieldId == 1430341)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() { text = "List of RMAN Pieces" };
              case AttributeEnum.XmlElementAttribute:
                // Must match the XmlElement declaration on pieces, including Unqualified form, so
                // both views describe the same element.
                return new System.Xml.Serialization.XmlElementAttribute("pieces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.RMANPieces");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39983346 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1430341);
              default:
                return null;
            }
          }
          else if (fieldId == 9848131)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() { text = "RMAN reported SCN for the job" };
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39983345 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9848131);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 634264)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() { text = "Job ID" };
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39983342 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(634264);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 7740049)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() { text = "RMAN recovery PIT (GMT) in Unix Format" };
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 39983343 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7740049);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2020116877);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMANJobDetails") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
namespace DraveMex
{
  /// <summary>
  /// Response wrapper whose single field is a list of RMANJobDetails; its jobs field has no Text or
  /// LocaleMsg attribute, unlike the fields of RMANJobDetails.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2027811751)]
  [XmlRoot("CVModels_BrowseRMANPiecesResp", Namespace = "", IsNullable = false)]
  public class BrowseRMANPiecesResp : ProcessingInfoBase
  {
    /// <summary>
    /// Set only by the jobs setter, even when the setter is given null, and never cleared here.
    /// </summary>
    private bool jobsFieldSpecified = false;
    private List<RMANJobDetails> jobsField;
    [XmlElement("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.RMANJobDetails")]
    [ProtoMember(3267670)]
    public List<RMANJobDetails> jobs
    {
      get
      {
        return this.jobsField;
      }
      set
      {
        this.jobsField = value;
        jobsFieldSpecified = true;
      }
    }
    #region compatibility
    public bool isjobsSet { get { return jobsFieldSpecified; } set { } }
    #endregion
    public override Cdef getClassDef()
    {
      return new Cdef("BrowseRMANPiecesResp", "CVModelsMsg", 2027811751);
    }
    /// <summary>
    /// 3267670 % 10 = 0, so only case 0 can match; every other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3267670)
          {
            // As with pieces, a null list is reported as a new empty list with false.
            if (jobs == null)
            {
              fieldValue = new List<RMANJobDetails>();
              return false;
            }
            else
            {
              fieldValue = jobs;
              return jobsFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast needs an actual List&lt;RMANJobDetails&gt; or null; any other list type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3267670)
          {
            jobs = (List<RMANJobDetails>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new RMANJobDetails for each element of jobs; other ids return null without asking
    /// the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3267670)
          {
            return new RMANJobDetails();
          }
          break;
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "jobs":
          return 3267670;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3267670)
          {
            return new Fdef("jobs", PrimitiveType.class_, 3267670, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("jobs", PrimitiveType.class_, 3267670, true, false));
      return flist;
    }
    /// <summary>
    /// The jobs property carries only three of the attribute kinds, so TextAttribute or
    /// LocaleMsgAttribute for 3267670 return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3267670)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.RMANJobDetails");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3267670);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same pattern as in RMANJobDetails, but with this class's own id 2027811751 and root name
    /// "CVModels_BrowseRMANPiecesResp".
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2027811751);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseRMANPiecesResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
