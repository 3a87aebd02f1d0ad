/*
 * Carries a query's optional extra settings: severity, external entity, alert type and criteria, a
 * health-parameter flag, a script description, and text and HTML templates. It is marked for XML
 * serialization and with ProtoContract/ProtoMember attributes. Each value has a backing field and
 * a Specified flag that its property setter raises, so a value that was assigned can be told apart
 * from a default. The id-based methods (getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getFieldAttribute, getNameToFieldId) reach the same fields by their ProtoMember numbers and pass
 * any other id to ProcessingInfoBase. The id tables must stay in step with each other and with the
 * property attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg {
  /// <summary>
  /// The ProtoClass number 504985153 appears again in getClassDef and getClassAttribute, and all
  /// three must agree.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_AdditionalQueryDetails", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(504985153)]
  public class AdditionalQueryDetails : ProcessingInfoBase {
    /// <summary>
    /// Each flag starts false and becomes true only through the matching property setter, even when
    /// the assigned value is null, 0 or false. Nothing in this class sets a flag back to false.
    /// </summary>
    private bool querySeverityFieldSpecified = false;
    private bool externalQueryEntityFieldSpecified = false;
    private bool alertTypeFieldSpecified = false;
    private bool isHealthParamFieldSpecified = false;
    private bool scriptDescriptionFieldSpecified = false;
    private bool alertCriteriaFieldSpecified = false;
    private bool defaultTextTemplateFieldSpecified = false;
    private bool queryReturnsHTMLFormattedOutputFieldSpecified = false;
    private bool defaultHtmlTemplateFieldSpecified = false;

    /// <summary>
    /// Until a setter runs, these fields hold their type defaults (null, 0, false or the zero enum
    /// value). That is why the Specified flags are needed to tell "never set" from "set to the
    /// default".
    /// </summary>
    private CVQuerySeverity querySeverityField;
    private ExternalQueryEntity externalQueryEntityField;
    private int alertTypeField;
    private bool isHealthParamField;
    private CustomScriptDescription scriptDescriptionField;
    private int alertCriteriaField;
    private string defaultTextTemplateField;
    private bool queryReturnsHTMLFormattedOutputField;
    private string defaultHtmlTemplateField;

    /// <summary>
    /// The property name, ProtoMember id 4540389 and this attribute set are repeated by hand in
    /// getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields, so a change here must be
    /// made there too.
    /// </summary>
    [TextAttribute(text="Query Severity")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311933)]
    [ProtoMember(4540389)]
    public CVQuerySeverity querySeverity {
      get {
        return querySeverityField;
      }
      // Every assignment, including one made through setFieldValue, marks the field as present.
      set {
        querySeverityField = value;
        querySeverityFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so this flag can only be raised by assigning querySeverity
    /// itself.
    /// </summary>
    public bool isquerySeveritySet {
      get {
        return querySeverityFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36311938)]
    [ProtoMember(12630528)]
    public ExternalQueryEntity externalQueryEntity {
      get {
        return externalQueryEntityField;
      }
      set {
        externalQueryEntityField = value;
        externalQueryEntityFieldSpecified = true;
      }
    }
    public bool isexternalQueryEntitySet {
      get {
        return externalQueryEntityFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// DoNotAudit and Suppress are reported again by getFieldAttribute for id 13991606, and both
    /// places must list the same attributes.
    /// </summary>
    [DoNotAuditAttribute()]
    [SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311934)]
    [ProtoMember(13991606)]
    public int alertType {
      get {
        return alertTypeField;
      }
      set {
        alertTypeField = value;
        alertTypeFieldSpecified = true;
      }
    }
    public bool isalertTypeSet {
      get {
        return alertTypeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311939)]
    [ProtoMember(2350087)]
    public bool isHealthParam {
      get {
        return isHealthParamField;
      }
      set {
        isHealthParamField = value;
        isHealthParamFieldSpecified = true;
      }
    }
    public bool isisHealthParamSet {
      get {
        return isHealthParamFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36312644)]
    [ProtoMember(13991473)]
    public CustomScriptDescription scriptDescription {
      get {
        return scriptDescriptionField;
      }
      set {
        scriptDescriptionField = value;
        scriptDescriptionFieldSpecified = true;
      }
    }
    public bool isscriptDescriptionSet {
      get {
        return scriptDescriptionFieldSpecified;
      }
      set {
      }
    }

    [DoNotAuditAttribute()]
    [SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311935)]
    [ProtoMember(12366043)]
    public int alertCriteria {
      get {
        return alertCriteriaField;
      }
      set {
        alertCriteriaField = value;
        alertCriteriaFieldSpecified = true;
      }
    }
    public bool isalertCriteriaSet {
      get {
        return alertCriteriaFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Assigning null still raises the flag, so getFieldValue then returns null together with true.
    /// </summary>
    [DoNotAuditAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311937)]
    [ProtoMember(5294504)]
    public string defaultTextTemplate {
      get {
        return defaultTextTemplateField;
      }
      set {
        defaultTextTemplateField = value;
        defaultTextTemplateFieldSpecified = true;
      }
    }
    public bool isdefaultTextTemplateSet {
      get {
        return defaultTextTemplateFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// This is the only value here without a LocaleMsgAttribute. Accordingly, getFieldAttribute
    /// reports only XmlAttribute and ProtoMember for id 1909367.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1909367)]
    public bool queryReturnsHTMLFormattedOutput {
      get {
        return queryReturnsHTMLFormattedOutputField;
      }
      set {
        queryReturnsHTMLFormattedOutputField = value;
        queryReturnsHTMLFormattedOutputFieldSpecified = true;
      }
    }
    public bool isqueryReturnsHTMLFormattedOutputSet {
      get {
        return queryReturnsHTMLFormattedOutputFieldSpecified;
      }
      set {
      }
    }

    [DoNotAuditAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311936)]
    [ProtoMember(1584678)]
    public string defaultHtmlTemplate {
      get {
        return defaultHtmlTemplateField;
      }
      set {
        defaultHtmlTemplateField = value;
        defaultHtmlTemplateFieldSpecified = true;
      }
    }
    public bool isdefaultHtmlTemplateSet {
      get {
        return defaultHtmlTemplateFieldSpecified;
      }
      set {
      }
    }


    /// <summary>
    /// These are the name, namespace and id used by the metadata layer, and the id must equal the
    /// ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("AdditionalQueryDetails", "AppMsg", 504985153);
    }

    /// <summary>
    /// Copies the field for fieldId into fieldValue and returns that field's Specified flag. The
    /// switch on the last decimal digit narrows the candidates before the exact comparison. For
    /// example, 4540389 % 10 is 9, so it is tested only under case 9, while 12630528 and 1584678
    /// both end in 8 and are compared one after the other. An id not owned here falls through to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 3 :
        if (fieldId == 13991473) {
          // A null scriptDescription yields a new empty CustomScriptDescription and false. The
          // placeholder is not stored back, so changing it does not change this object.
          if ((object)scriptDescription == null) {
            fieldValue = new CustomScriptDescription();
            return false;
          }
          fieldValue = scriptDescription;
          return scriptDescriptionFieldSpecified;
        }
        // Value-type fields cannot be null, so the current value (possibly 0 or false) is returned
        // with its flag.
        if (fieldId == 12366043) {
          fieldValue = alertCriteria;
          return alertCriteriaFieldSpecified;
        }
        break;
      case 4 :
        if (fieldId == 5294504) {
          // Strings get no placeholder, so a null template comes back as null.
          fieldValue = defaultTextTemplate;
          return defaultTextTemplateFieldSpecified;
        }
        break;
      case 6 :
        if (fieldId == 13991606) {
          fieldValue = alertType;
          return alertTypeFieldSpecified;
        }
        break;
      case 7 :
        if (fieldId == 2350087) {
          fieldValue = isHealthParam;
          return isHealthParamFieldSpecified;
        }
        // Two ids end in 7, so both are checked in turn under case 7.
        if (fieldId == 1909367) {
          fieldValue = queryReturnsHTMLFormattedOutput;
          return queryReturnsHTMLFormattedOutputFieldSpecified;
        }
        break;
      case 8 :
        if (fieldId == 12630528) {
          // The same placeholder rule applies as for scriptDescription: a null entity gives a
          // fresh ExternalQueryEntity and false.
          if ((object)externalQueryEntity == null) {
            fieldValue = new ExternalQueryEntity();
            return false;
          }
          fieldValue = externalQueryEntity;
          return externalQueryEntityFieldSpecified;
        }
        if (fieldId == 1584678) {
          fieldValue = defaultHtmlTemplate;
          return defaultHtmlTemplateFieldSpecified;
        }
        break;
      case 9 :
        if (fieldId == 4540389) {
          fieldValue = querySeverity;
          return querySeverityFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes by id through the public properties, so each successful write also raises that
    /// field's Specified flag. The casts unbox exactly: a boxed long passed for alertCriteria
    /// throws InvalidCastException, and null passed for isHealthParam throws
    /// NullReferenceException. Neither is converted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 3 :
        if (fieldId == 13991473) {
          scriptDescription = (CustomScriptDescription)fieldValue;
          return;
        }
        if (fieldId == 12366043) {
          alertCriteria = (int)fieldValue;
          return;
        }
        break;
      case 4 :
        if (fieldId == 5294504) {
          defaultTextTemplate = (string)fieldValue;
          return;
        }
        break;
      case 6 :
        if (fieldId == 13991606) {
          alertType = (int)fieldValue;
          return;
        }
        break;
      case 7 :
        if (fieldId == 2350087) {
          isHealthParam = (bool)fieldValue;
          return;
        }
        if (fieldId == 1909367) {
          queryReturnsHTMLFormattedOutput = (bool)fieldValue;
          return;
        }
        break;
      case 8 :
        if (fieldId == 12630528) {
          externalQueryEntity = (ExternalQueryEntity)fieldValue;
          return;
        }
        if (fieldId == 1584678) {
          defaultHtmlTemplate = (string)fieldValue;
          return;
        }
        break;
      case 9 :
        if (fieldId == 4540389) {
          querySeverity = (CVQuerySeverity)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch is empty, so every call goes straight to the base class; none of the fields here
    /// is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and, unlike getFieldValue and setFieldValue, does not defer to the
    /// base class. The two map lookups below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps property names to the same ids as the ProtoMember attributes. Matching is
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "querySeverity":
        return 4540389;
      case "externalQueryEntity":
        return 12630528;
      case "alertType":
        return 13991606;
      case "isHealthParam":
        return 2350087;
      case "scriptDescription":
        return 13991473;
      case "alertCriteria":
        return 12366043;
      case "defaultTextTemplate":
        return 5294504;
      case "queryReturnsHTMLFormattedOutput":
        return 1909367;
      case "defaultHtmlTemplate":
        return 1584678;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. querySeverity is the only field typed
    /// EnumType and the only one whose last Fdef flag is true; every other field here passes false,
    /// false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 3 :
        if (fieldId == 13991473) {
          return new Fdef("scriptDescription", PrimitiveType.XmlSchemaType, 13991473, false, false);
        }
        if (fieldId == 12366043) {
          return new Fdef("alertCriteria", PrimitiveType.UintType, 12366043, false, false);
        }
        break;
      case 4 :
        if (fieldId == 5294504) {
          return new Fdef("defaultTextTemplate", PrimitiveType.StringType, 5294504, false, false);
        }
        break;
      case 6 :
        if (fieldId == 13991606) {
          return new Fdef("alertType", PrimitiveType.UintType, 13991606, false, false);
        }
        break;
      case 7 :
        if (fieldId == 2350087) {
          return new Fdef("isHealthParam", PrimitiveType.BoolType, 2350087, false, false);
        }
        if (fieldId == 1909367) {
          return new Fdef("queryReturnsHTMLFormattedOutput", PrimitiveType.BoolType, 1909367, false, false);
        }
        break;
      case 8 :
        if (fieldId == 12630528) {
          return new Fdef("externalQueryEntity", PrimitiveType.XmlSchemaType, 12630528, false, false);
        }
        if (fieldId == 1584678) {
          return new Fdef("defaultHtmlTemplate", PrimitiveType.StringType, 1584678, false, false);
        }
        break;
      case 9 :
        if (fieldId == 4540389) {
          return new Fdef("querySeverity", PrimitiveType.EnumType, 4540389, false, true);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the base class's list and appends this class's nine fields after it. The value-typed
    /// fields come first and the two nested schema types last, an order that differs from the
    /// property order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("querySeverity", PrimitiveType.EnumType, 4540389, false, true));
      fields.Add(new Fdef("alertType", PrimitiveType.UintType, 13991606, false, false));
      fields.Add(new Fdef("isHealthParam", PrimitiveType.BoolType, 2350087, false, false));
      fields.Add(new Fdef("alertCriteria", PrimitiveType.UintType, 12366043, false, false));
      fields.Add(new Fdef("defaultTextTemplate", PrimitiveType.StringType, 5294504, false, false));
      fields.Add(new Fdef("queryReturnsHTMLFormattedOutput", PrimitiveType.BoolType, 1909367, false, false));
      fields.Add(new Fdef("defaultHtmlTemplate", PrimitiveType.StringType, 1584678, false, false));
      fields.Add(new Fdef("externalQueryEntity", PrimitiveType.XmlSchemaType, 12630528, false, false));
      fields.Add(new Fdef("scriptDescription", PrimitiveType.XmlSchemaType, 13991473, false, false));
      return fields;
    }
    /// <summary>
    /// Rebuilds, per field id, the attributes declared on the matching property. For a known id, an
    /// attribute that field does not carry returns null at once without asking the base class. Only
    /// ids not listed here reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 3 :
        if (fieldId == 13991473) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute :
            return new System.Xml.Serialization.XmlElementAttribute {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case AttributeEnum.LocaleMsgAttribute :
            return new LocaleMsgAttribute {
              messageId = 36312644
            };
          case AttributeEnum.ProtoMember :
            return new ProtoMember(13991473);
          default:
            return null;
          }
        }
        if (fieldId == 12366043) {
          switch (attributeName) {
          case AttributeEnum.DoNotAuditAttribute :
            return new DoNotAuditAttribute();
          case AttributeEnum.SuppressAttribute :
            return new SuppressAttribute();
          case AttributeEnum.XmlAttributeAttribute :
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute :
            return new LocaleMsgAttribute {
              messageId = 36311935
            };
          case AttributeEnum.ProtoMember :
            return new ProtoMember(12366043);
          default:
            return null;
          }
        }
        break;
      case 4 :
        if (fieldId == 5294504) {
          switch (attributeName) {
          case AttributeEnum.DoNotAuditAttribute :
            return new DoNotAuditAttribute();
          case AttributeEnum.XmlAttributeAttribute :
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute :
            return new LocaleMsgAttribute {
              messageId = 36311937
            };
          case AttributeEnum.ProtoMember :
            return new ProtoMember(5294504);
          default:
            return null;
          }
        }
        break;
      case 6 :
        if (fieldId == 13991606) {
          switch (attributeName) {
          case AttributeEnum.DoNotAuditAttribute :
            return new DoNotAuditAttribute();
          case AttributeEnum.SuppressAttribute :
            return new SuppressAttribute();
          case AttributeEnum.XmlAttributeAttribute :
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute :
            return new LocaleMsgAttribute {
              messageId = 36311934
            };
          case AttributeEnum.ProtoMember :
            return new ProtoMember(13991606);
          default:
            return null;
          }
        }
        break;
      case 7 :
        if (fieldId == 2350087) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute :
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute :
            return new LocaleMsgAttribute {
              messageId = 36311939
            };
          case AttributeEnum.ProtoMember :
            return new ProtoMember(2350087);
          default:
            return null;
          }
        }
        if (fieldId == 1909367) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute :
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember :
            return new ProtoMember(1909367);
          default:
            return null;
          }
        }
        break;
      case 8 :
        if (fieldId == 12630528) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute :
            return new System.Xml.Serialization.XmlElementAttribute {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case AttributeEnum.LocaleMsgAttribute :
            return new LocaleMsgAttribute {
              messageId = 36311938
            };
          case AttributeEnum.ProtoMember :
            return new ProtoMember(12630528);
          default:
            return null;
          }
        }
        if (fieldId == 1584678) {
          switch (attributeName) {
          case AttributeEnum.DoNotAuditAttribute :
            return new DoNotAuditAttribute();
          case AttributeEnum.XmlAttributeAttribute :
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute :
            return new LocaleMsgAttribute {
              messageId = 36311936
            };
          case AttributeEnum.ProtoMember :
            return new ProtoMember(1584678);
          default:
            return null;
          }
        }
        break;
      case 9 :
        if (fieldId == 4540389) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute :
            return new TextAttribute {
              text = "Query Severity"
            };
          case AttributeEnum.XmlAttributeAttribute :
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute :
            return new LocaleMsgAttribute {
              messageId = 36311933
            };
          case AttributeEnum.ProtoMember :
            return new ProtoMember(4540389);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the attributes on the class declaration. Any other attribute name gives null, and
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract :
        return new ProtoContract();
      case AttributeEnum.ProtoClass :
        return new ProtoClass(504985153);
      case AttributeEnum.SerializableAttribute :
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute :
        // The root name, the empty Namespace and IsNullable=false must match the declaration so
        // that both paths describe the same XML root.
        return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalQueryDetails") {
          Namespace = "", IsNullable = false
        };
      }
      return null;
    }
  }
}
