/*
 * A serializable message class with three optional fields: a subclient entity, a metrics string
 * and an agent type. Each field has a flag that becomes true the first time its property setter
 * runs. Besides the XML and proto attributes on its properties, the class answers lookups by
 * numeric field id. getFieldValue and setFieldValue read and write fields, getFieldDef and
 * getAllFields describe them, and getFieldAttribute and getClassAttribute rebuild the attributes
 * as objects. Each id lookup switches on the id's last decimal digit, then compares the full id,
 * and passes ids it does not own to ProcessingInfoBase.
 */
#pragma warning disable 169
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(516926941L)]
  [XmlRoot("App_MetricsBackupSet",Namespace="", IsNullable=false)]
  public class MetricsBackupSet: ProcessingInfoBase {
    
    
    /// <summary>
    /// Stays null until subclient is assigned; getFieldValue hands out a fresh empty entity in that
    /// case.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientField;
    
    private string metricsField;
    
    private MetricsAgentTypes typeField;
    
    /// <summary>
    /// The three Specified flags start false and become true only through the property setters,
    /// even when null is assigned; no member of this class resets them.
    /// </summary>
    private bool subclientFieldSpecified = false;
    
    private bool metricsFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14483979L)]
    public CvEntitiesMsg.SubClientEntity subclient {
      get {
        return this.subclientField;
      }
      set {
        this.subclientField = value;
	    subclientFieldSpecified = true;;
      }
    }
    
    /// <summary>
    /// The setter is empty, so assigning issubclientSet has no effect; only the subclient setter
    /// changes the flag.
    /// </summary>
    public bool issubclientSet {
      get {
        return this.subclientFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// metrics serializes as an XML attribute, while subclient serializes as an element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16302275L)]
    public string metrics {
      get {
        return this.metricsField;
      }
      set {
        this.metricsField = value;
	    metricsFieldSpecified = true;;
      }
    }
    
    public bool ismetricsSet {
      get {
        return this.metricsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public MetricsAgentTypes type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
	    typeFieldSpecified = true;;
      }
    }
    
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("MetricsBackupSet", "AppMsg", 516926941);
    }
    
    /// <summary>
    /// The return value is the field's Specified flag, not whether the id was found, so a known
    /// field that was never set yields its current value and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit picks the bucket: 3575610 % 10 = 0, 16302275 % 10 = 5 and 14483979 % 10 =
      // 9. Any id matching none of them, including negative ids whose remainder is negative, falls
      // through to base.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3575610) {
            fieldValue = type;
            return this.typeFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 16302275) {
            fieldValue = metrics;
            return this.metricsFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 14483979) {
            // A null subclient yields a new empty entity and false, even if null was assigned
            // explicitly and the flag is true.
            if ((subclient == null)) {
              fieldValue = new CvEntitiesMsg.SubClientEntity();
              return false;
            }
            fieldValue = subclient;
            return this.subclientFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Values go through the properties, so every successful set also marks the field as specified;
    /// a fieldValue of an incompatible type makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3575610) {
            type = ((MetricsAgentTypes)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 16302275) {
            metrics = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 14483979) {
            subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so the empty switch leaves every id to base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no list or map fields here, this method and the two below return null for any id
    /// without consulting base.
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
    /// Matching is case-sensitive on the property names; any other name is resolved by base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "subclient":
          return 14483979;
        case "metrics":
          return 16302275;
        case "type":
          return 3575610;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Only type, the enum field, has true as its last Fdef flag; all other flags are false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3575610) {
            return new Fdef("type", PrimitiveType.XML_ENUM, 3575610u, false, true);
          }
          break;
        case 5:
          if (fieldId == 16302275) {
            return new Fdef("metrics", PrimitiveType.XML_STRING, 16302275u, false, false);
          }
          break;
        case 9:
          if (fieldId == 14483979) {
            return new Fdef("subclient", PrimitiveType.XML_COMPLEX, 14483979u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then metrics, type and subclient in that order, which differs from
    /// the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allfields = base.getAllFields();
      allfields.Add(new Fdef("metrics", PrimitiveType.XML_STRING, 16302275u, false, false));
      allfields.Add(new Fdef("type", PrimitiveType.XML_ENUM, 3575610u, false, true));
      allfields.Add(new Fdef("subclient", PrimitiveType.XML_COMPLEX, 14483979u, false, false));
      return allfields;
    }
    
    /// <summary>
    /// For an owned id, asking for an attribute kind the property lacks returns null without
    /// consulting base. For example, XmlElementAttribute for 3575610 returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3575610) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(3575610L);
              default:
                break;
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 16302275) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(16302275L);
              default:
                break;
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 14483979) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() {
                  Form = XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(14483979L);
              default:
                break;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Any attribute kind other than these four returns null rather than deferring to base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new XmlManagedMsg.ProtoClass(516926941L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        // The empty Namespace and IsNullable false match the XmlRoot attribute on the class
        // itself.
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_MetricsBackupSet") {
            Namespace = "", IsNullable = false
          };
      }
      return null;
    }
  }
}
