/*
 * Holds a dashboard response message with nine fields: a reports object, a solution summary, a
 * list of per-commcell responses, a list of agent summaries, error and warning codes and messages,
 * and a commcell name. Each field has a companion "specified" flag that its property setter
 * raises, and the matching is...Set property reports that flag. Besides the attributes used by XML
 * and proto serialization, the class exposes every field through numeric field ids. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance pick a bucket by fieldId %
 * 10 and then compare the exact id. getNameToFieldId maps names to those ids, and ids or names
 * this class does not know mostly go to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;

using System;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The class id 519673449 appears here, in getClassDef and in getClassAttribute, so changing it
  /// in one place without the others makes the declared and reported class ids disagree.
  /// </summary>
  [ProtoContract()]
  [ProtoClass(519673449L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GlobalDynamics365DashboardResp", Namespace="", IsNullable=false)]
  public class GlobalDynamics365DashboardResp : ProcessingInfoBase
  {
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and the same numeric class
    /// id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("GlobalDynamics365DashboardResp", "AppMsg", 519673449);
    }

    private Office365Reports reportsField;

    /// <summary>
    /// Starts false and becomes true on the first assignment through reports, so isreportsSet
    /// separates "never assigned" from "holds a value".
    /// </summary>
    private bool reportsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(4084159)]
    public Office365Reports reports
    {
      get
      {
        return this.reportsField;
      }
      set
      {
        this.reportsField = value;
        // The flag is raised even when value is null, so assigning null still counts as set; there
        // is no path here that clears it again.
        this.reportsFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning to isreportsSet changes nothing; the flag moves only
    /// through the reports setter.
    /// </summary>
    public bool isreportsSet
    {
      get
      {
        return this.reportsFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// Backing field for a single summary element, unlike agentSummary below, which holds a list of
    /// the same type.
    /// </summary>
    private Office365DashboardAgentSummary solutionSummaryField;

    private bool solutionSummaryFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(14649325)]
    public Office365DashboardAgentSummary solutionSummary
    {
      get
      {
        return this.solutionSummaryField;
      }
      set
      {
        this.solutionSummaryField = value;
        this.solutionSummaryFieldSpecified = true;
      }
    }

    public bool issolutionSummarySet
    {
      get
      {
        return this.solutionSummaryFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// An int defaults to 0, so iswarningCodeSet is the only way to tell an explicit warning code
    /// of 0 from one that was never assigned.
    /// </summary>
    private int warningCodeField;

    private bool warningCodeFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute, while reports, solutionSummary and the two lists are
    /// serialized as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5022633)]
    public int warningCode
    {
      get
      {
        return this.warningCodeField;
      }
      set
      {
        this.warningCodeField = value;
        this.warningCodeFieldSpecified = true;
      }
    }

    public bool iswarningCodeSet
    {
      get
      {
        return this.warningCodeFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// Backing field for the repeated commcellResponses elements; its ListAttribute names the
    /// element type, and getElementInstance creates that type for this field's id.
    /// </summary>
    private List<Dynamics365DashboardResp> commcellResponsesField;

    private bool commcellResponsesFieldSpecified = false;

    [System.Xml.Serialization.XmlElement("commcellResponses", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.Dynamics365DashboardResp")]
    [ProtoMember(10591620)]
    public List<Dynamics365DashboardResp> commcellResponses
    {
      get
      {
        return this.commcellResponsesField;
      }
      set
      {
        this.commcellResponsesField = value;
        this.commcellResponsesFieldSpecified = true;
      }
    }

    public bool iscommcellResponsesSet
    {
      get
      {
        return this.commcellResponsesFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// errorMessage, warningMessage and commcellName are all C# strings, but getFieldDef describes
    /// errorMessage as STRING and the other two as DT_WSTR.
    /// </summary>
    private string errorMessageField;

    private bool errorMessageFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12053727)]
    public string errorMessage
    {
      get
      {
        return this.errorMessageField;
      }
      set
      {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
    }

    public bool iserrorMessageSet
    {
      get
      {
        return this.errorMessageFieldSpecified;
      }
      set
      {}
    }

    private int errorCodeField;

    private bool errorCodeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693)]
    public int errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }

    public bool iserrorCodeSet
    {
      get
      {
        return this.errorCodeFieldSpecified;
      }
      set
      {}
    }

    private string warningMessageField;

    private bool warningMessageFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6447307)]
    public string warningMessage
    {
      get
      {
        return this.warningMessageField;
      }
      set
      {
        this.warningMessageField = value;
        this.warningMessageFieldSpecified = true;
      }
    }

    public bool iswarningMessageSet
    {
      get
      {
        return this.warningMessageFieldSpecified;
      }
      set
      {}
    }

    private string commcellNameField;

    private bool commcellNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9493017)]
    public string commcellName
    {
      get
      {
        return this.commcellNameField;
      }
      set
      {
        this.commcellNameField = value;
        this.commcellNameFieldSpecified = true;
      }
    }

    public bool iscommcellNameSet
    {
      get
      {
        return this.commcellNameFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// Backing field for the repeated agentSummary elements, each an
    /// Office365DashboardAgentSummary.
    /// </summary>
    private List<Office365DashboardAgentSummary> agentSummaryField;

    private bool agentSummaryFieldSpecified = false;

    [System.Xml.Serialization.XmlElement("agentSummary", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.Office365DashboardAgentSummary")]
    [ProtoMember(3964129)]
    public List<Office365DashboardAgentSummary> agentSummary
    {
      get
      {
        return this.agentSummaryField;
      }
      set
      {
        this.agentSummaryField = value;
        this.agentSummaryFieldSpecified = true;
      }
    }

    public bool isagentSummarySet
    {
      get
      {
        return this.agentSummaryFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// The switch has no cases because no field of this class is a map, so every map entry is
    /// handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10) {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a fresh, empty element for the two list fields so a reader can fill it in and add it
    /// to the list. For example, 10591620 % 10 is 0, which gives Dynamics365DashboardResp, and
    /// 3964129 % 10 is 9, which gives Office365DashboardAgentSummary. Every other id returns null
    /// without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10591620) return new Dynamics365DashboardResp();
          break;
        case 9:
          if (fieldId == 3964129) return new Office365DashboardAgentSummary();
          break;
        default: break;
      }
      return null;
    }

    /// <summary>
    /// No map fields exist here, so this always returns null and, unlike most lookups in this
    /// class, does not fall back to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }

    /// <summary>
    /// The out value carries the field's content and the return value tells whether it was
    /// assigned. A null message or list field yields a new empty object and false, so callers never
    /// get null for those fields. Int and string fields return their current value even when unset,
    /// for example 0 for errorCode, with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          // Only 10591620 ends in 0 among this class's ids; ids that share a last digit but match
          // no case here drop through to the base class.
          if (fieldId == 10591620) {
            if (this.commcellResponses == null) {
              fieldValue = new List<Dynamics365DashboardResp>();
              return false;
            }
            fieldValue = this.commcellResponses;
            return this.commcellResponsesFieldSpecified;
          }
          break;
        // 5022633 and 10268693 both end in 3, so the bucket compares each exact id in turn.
        case 3:
          if (fieldId == 5022633) {
            fieldValue = this.warningCode;
            return this.warningCodeFieldSpecified;
          }
          if (fieldId == 10268693) {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 14649325) {
            if (this.solutionSummary == null) {
              fieldValue = new Office365DashboardAgentSummary();
              return false;
            }
            fieldValue = this.solutionSummary;
            return this.solutionSummaryFieldSpecified;
          }
          break;
        // Three ids end in 7, for example 9493017 % 10 = 7, so errorMessage, warningMessage and
        // commcellName are told apart by exact comparison.
        case 7:
          if (fieldId == 12053727) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          if (fieldId == 6447307) {
            fieldValue = this.warningMessage;
            return this.warningMessageFieldSpecified;
          }
          if (fieldId == 9493017) {
            fieldValue = this.commcellName;
            return this.commcellNameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 4084159) {
            if (this.reports == null) {
              fieldValue = new Office365Reports();
              return false;
            }
            fieldValue = this.reports;
            return this.reportsFieldSpecified;
          }
          if (fieldId == 3964129) {
            if (this.agentSummary == null) {
              fieldValue = new List<Office365DashboardAgentSummary>();
              return false;
            }
            fieldValue = this.agentSummary;
            return this.agentSummaryFieldSpecified;
          }
          break;
        default: break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each assignment also raises the field's specified
    /// flag. Casts are unchecked: a value of the wrong type throws InvalidCastException, and a null
    /// passed for warningCode or errorCode throws when it is unboxed to int.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10591620) {
            this.commcellResponses = (List<Dynamics365DashboardResp>)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 5022633) {
            this.warningCode = (int)fieldValue;
            return;
          }
          if (fieldId == 10268693) {
            this.errorCode = (int)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 14649325) {
            this.solutionSummary = (Office365DashboardAgentSummary)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            this.errorMessage = (string)fieldValue;
            return;
          }
          if (fieldId == 6447307) {
            this.warningMessage = (string)fieldValue;
            return;
          }
          if (fieldId == 9493017) {
            this.commcellName = (string)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 4084159) {
            this.reports = (Office365Reports)fieldValue;
            return;
          }
          if (fieldId == 3964129) {
            this.agentSummary = (List<Office365DashboardAgentSummary>)fieldValue;
            return;
          }
          break;
        default: break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other name, including a
    /// different casing, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "reports": return 4084159;
        case "solutionSummary": return 14649325;
        case "warningCode": return 5022633;
        case "commcellResponses": return 10591620;
        case "errorMessage": return 12053727;
        case "errorCode": return 10268693;
        case "warningMessage": return 6447307;
        case "commcellName": return 9493017;
        case "agentSummary": return 3964129;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the two List-typed fields, and the primitive type
    /// is DT_MSG for every message or list field. The values here must match getAllFields and
    /// getFieldValue for the same ids.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10591620) return new Fdef("commcellResponses", PrimitiveType.DT_MSG, 10591620u, true, false);
          break;
        case 3:
          if (fieldId == 5022633) return new Fdef("warningCode", PrimitiveType.INT, 5022633u, false, false);
          if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.INT, 10268693u, false, false);
          break;
        case 5:
          if (fieldId == 14649325) return new Fdef("solutionSummary", PrimitiveType.DT_MSG, 14649325u, false, false);
          break;
        case 7:
          if (fieldId == 12053727) return new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false);
          if (fieldId == 6447307) return new Fdef("warningMessage", PrimitiveType.DT_WSTR, 6447307u, false, false);
          if (fieldId == 9493017) return new Fdef("commcellName", PrimitiveType.DT_WSTR, 9493017u, false, false);
          break;
        case 9:
          if (fieldId == 4084159) return new Fdef("reports", PrimitiveType.DT_MSG, 4084159u, false, false);
          if (fieldId == 3964129) return new Fdef("agentSummary", PrimitiveType.DT_MSG, 3964129u, true, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's nine fields after the base class's list, in an order that differs from the
    /// declaration order. A field added to the class also needs an entry here and in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> allfields = base.getAllFields();
      allfields.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633u, false, false));
      allfields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false));
      allfields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693u, false, false));
      allfields.Add(new Fdef("warningMessage", PrimitiveType.DT_WSTR, 6447307u, false, false));
      allfields.Add(new Fdef("commcellName", PrimitiveType.DT_WSTR, 9493017u, false, false));
      allfields.Add(new Fdef("reports", PrimitiveType.DT_MSG, 4084159u, false, false));
      allfields.Add(new Fdef("solutionSummary", PrimitiveType.DT_MSG, 14649325u, false, false));
      allfields.Add(new Fdef("commcellResponses", PrimitiveType.DT_MSG, 10591620u, true, false));
      allfields.Add(new Fdef("agentSummary", PrimitiveType.DT_MSG, 3964129u, true, false));
      return allfields;
    }

    /// <summary>
    /// Builds new attribute instances that mirror the attributes on each property. For a known id,
    /// an attribute kind the property does not carry returns null instead of asking the base class.
    /// Only the two list fields answer for ListAttribute, and only they pass an explicit element
    /// name to XmlElementAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10591620) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.XmlManagedMsg_ListAttribute: return new ListAttribute("AppMsg.Dynamics365DashboardResp");
              case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(10591620);
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 5022633) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(5022633);
            }
            return null;
          }
          if (fieldId == 10268693) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(10268693);
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 14649325) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(14649325);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(12053727);
            }
            return null;
          }
          if (fieldId == 6447307) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(6447307);
            }
            return null;
          }
          if (fieldId == 9493017) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(9493017);
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 4084159) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(4084159);
            }
            return null;
          }
          if (fieldId == 3964129) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.XmlManagedMsg_ListAttribute: return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
              case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(3964129);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null and is not passed to
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.XmlManagedMsg_ProtoContract: return new ProtoContract();
        case AttributeEnum.XmlManagedMsg_ProtoClass: return new ProtoClass(519673449L);
        case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
        // The root element name used in XML differs from the class name and must match whatever
        // producer or consumer exchanges this message.
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalDynamics365DashboardResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }
}
