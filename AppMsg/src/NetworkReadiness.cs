/*
 * Records a network readiness status plus three optional CVDate timestamps, accessible as
 * properties or through the numeric field-id methods of ProcessingInfoBase. Each property setter
 * marks its value as specified, and getFieldValue returns that flag so callers can spot unset
 * fields. For the dates, getFieldValue never hands out null: a null date yields a new empty CVDate
 * and false. Ids are routed by last digit (2, 6, 8 and 4 for the four fields), then by exact
 * value, with unknown ids passed to the base class.
 */
namespace AppMsg {

  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using CvEntitiesMsg;
  
  [System.Xml.Serialization.XmlRootAttribute("App_NetworkReadiness", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoClass(513343484)]
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  public class NetworkReadiness: ProcessingInfoBase {
    /// <summary>
    /// Every value field has a specified flag that starts false and is turned true only by its
    /// property setter; nothing here clears it.
    /// </summary>
    private CvEntitiesMsg.CVDate lastOnlineTimeField;
    private bool lastOnlineTimeFieldSpecified = false;
    private CvEntitiesMsg.CVDate lastUpdatedTimeField;
    private bool lastUpdatedTimeFieldSpecified = false;
    private CvEntitiesMsg.CVDate offlineTimeField;
    private bool offlineTimeFieldSpecified = false;
    /// <summary>
    /// Until status is assigned this holds the enum's zero value, which getFieldValue still
    /// returns, paired with false.
    /// </summary>
    private NetworkReadinessStatus statusField;
    private bool statusFieldSpecified = false;
    
    /// <summary>
    /// Serialized as an XML child element without a namespace prefix, unlike status, which is an
    /// XML attribute.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9422582)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.CVDate lastOnlineTime {
      get {return lastOnlineTimeField; }
      set {
        lastOnlineTimeField = value;
        lastOnlineTimeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Empty setter: assignments are ignored, so the flag changes only through lastOnlineTime
    /// itself or setFieldValue.
    /// </summary>
    public bool islastOnlineTimeSet {
      get {return lastOnlineTimeFieldSpecified; }
      set { }
    }
    
    [XmlManagedMsg.ProtoMember(6852018)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.CVDate lastUpdatedTime {
      get {return lastUpdatedTimeField; }
      set {
        lastUpdatedTimeField = value;
        lastUpdatedTimeFieldSpecified = true;
      }
    }
    
    public bool islastUpdatedTimeSet {
      get {return lastUpdatedTimeFieldSpecified; }
      set { }
    }
    
    [XmlManagedMsg.ProtoMember(9055056)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.CVDate offlineTime {
      get {return offlineTimeField; }
      set {
        offlineTimeField = value;
        offlineTimeFieldSpecified = true;
      }
    }
    
    public bool isofflineTimeSet {
      get {return offlineTimeFieldSpecified; }
      set { }
    }
    
    /// <summary>network readiness state</summary>
    [XmlManagedMsg.ProtoMember(13488114)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NetworkReadinessStatus status {
      get {return statusField; }
      set {
        statusField = value;
        statusFieldSpecified = true;
      }
    }
    
    public bool isstatusSet {
      get {return statusFieldSpecified; }
      set { }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("NetworkReadiness", "AppMsg", 513343484);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 9055056 % 10 is 6, so it enters the second branch and matches offlineTime. An id
      // with a known last digit but no exact match, or a negative id, drops to the base class.
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 9422582: {
            // Casting to object makes this a plain reference null test that bypasses any ==
            // operator CVDate might define. A null date returns a fresh empty CVDate with false
            // even if the specified flag is true, so callers always receive a non-null object.
            if ((object)(this.lastOnlineTime) == null) {
              fieldValue = new CvEntitiesMsg.CVDate();
              return false;
            }
            fieldValue = this.lastOnlineTime;
            return this.lastOnlineTimeFieldSpecified;
          }
        }
        goto default;
        case 6:
        switch (fieldId) {
          case 9055056: {
            if ((object)(this.offlineTime) == null) {
              fieldValue = new CvEntitiesMsg.CVDate();
              return false;
            }
            fieldValue = this.offlineTime;
            return this.offlineTimeFieldSpecified;
          }
        }
        goto default;
        case 8:
        switch (fieldId) {
          case 6852018: {
            if ((object)(this.lastUpdatedTime) == null) {
              fieldValue = new CvEntitiesMsg.CVDate();
              return false;
            }
            fieldValue = this.lastUpdatedTime;
            return this.lastUpdatedTimeFieldSpecified;
          }
        }
        goto default;
        case 4:
        switch (fieldId) {
          case 13488114: {
            // The enum is boxed into fieldValue whether or not it was set; only the returned flag
            // tells the two apart.
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
        }
        goto default;
        default: return (base.getFieldValue(fieldId, ref fieldValue));
      }
    }

    /// <summary>
    /// Each cast follows the property's type: a mismatched value throws InvalidCastException, and
    /// null for status cannot be unboxed and throws, while null for a date is stored and still
    /// counts as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 9422582: {
            this.lastOnlineTime = ((CvEntitiesMsg.CVDate)(fieldValue));
            return;
          }
        }
        goto default;
        case 6:
        switch (fieldId) {
          case 9055056: {
            this.offlineTime = ((CvEntitiesMsg.CVDate)(fieldValue));
            return;
          }
        }
        goto default;
        case 8:
        switch (fieldId) {
          case 6852018: {
            this.lastUpdatedTime = ((CvEntitiesMsg.CVDate)(fieldValue));
            return;
          }
        }
        goto default;
        case 4:
        switch (fieldId) {
          case 13488114: {
            this.status = ((NetworkReadinessStatus)(fieldValue));
            return;
          }
        }
        goto default;
        default: base.setFieldValue(fieldId, fieldValue);
        break;
      }
    }

    /// <summary>
    /// No map fields exist, so map entries always go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
      }
    }

    /// <summary>
    /// Returns null for every id without asking the base class, as no field here is a list or map;
    /// the next two factories behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        default: return null;
      }
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
        default: return null;
      }
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
        default: return null;
      }
    }

    /// <summary>
    /// Names must match exactly, including case; others resolve through the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "lastOnlineTime": return 9422582;
        case "lastUpdatedTime": return 6852018;
        case "offlineTime": return 9055056;
        case "status": return 13488114;
        default: return (base.getNameToFieldId(fieldName));
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 9422582: {
            return new Fdef("lastOnlineTime", PrimitiveType.EntityType, 9422582, false, false);
          }
        }
        goto default;
        case 6:
        switch (fieldId) {
          case 9055056: {
            return new Fdef("offlineTime", PrimitiveType.EntityType, 9055056, false, false);
          }
        }
        goto default;
        case 8:
        switch (fieldId) {
          case 6852018: {
            return new Fdef("lastUpdatedTime", PrimitiveType.EntityType, 6852018, false, false);
          }
        }
        goto default;
        case 4:
        switch (fieldId) {
          case 13488114: {
            // status is the only enum-typed field and the only one whose final Fdef flag is true;
            // the three dates are tagged EntityType.
            return new Fdef("status", PrimitiveType.EnumType, 13488114, false, true);
          }
        }
        goto default;
        default: return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Base fields come first; the local order here puts status ahead of the dates and differs from
    /// the order in which the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldsList = base.getAllFields();
      fieldsList.Add(new Fdef("status", PrimitiveType.EnumType, 13488114, false, true));
      fieldsList.Add(new Fdef("lastOnlineTime", PrimitiveType.EntityType, 9422582, false, false));
      fieldsList.Add(new Fdef("lastUpdatedTime", PrimitiveType.EntityType, 6852018, false, false));
      fieldsList.Add(new Fdef("offlineTime", PrimitiveType.EntityType, 9055056, false, false));
      return fieldsList;
    }

    /// <summary>
    /// Each call builds new attribute objects matching the declarations: XmlElementAttribute with
    /// unqualified form for the dates, XmlAttributeAttribute for status, and ProtoMember carrying
    /// the field's id; kinds not declared on that field return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 9422582: {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.ProtoMemberAttribute: {
                return new XmlManagedMsg.ProtoMember(9422582);
              }
              default: return null;
            }
          }
        }
        goto default;
        case 6:
        switch (fieldId) {
          case 9055056: {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.ProtoMemberAttribute: {
                return new XmlManagedMsg.ProtoMember(9055056);
              }
              default: return null;
            }
          }
        }
        goto default;
        case 8:
        switch (fieldId) {
          case 6852018: {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.ProtoMemberAttribute: {
                return new XmlManagedMsg.ProtoMember(6852018);
              }
              default: return null;
            }
          }
        }
        goto default;
        case 4:
        switch (fieldId) {
          case 13488114: {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMemberAttribute: {
                return new XmlManagedMsg.ProtoMember(13488114);
              }
              default: return null;
            }
          }
        }
        goto default;
        default: return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Only the four class-level attribute kinds are answered; any other kind returns null instead
    /// of reaching the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute: {
          return new XmlManagedMsg.ProtoContract();
        }
        case AttributeEnum.ProtoClassAttribute: {
          return new XmlManagedMsg.ProtoClass(513343484);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          // Element name, empty namespace and non-nullable root copy the class's XmlRoot
          // declaration.
          System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_NetworkReadiness");
          attribute.Namespace = "";
          attribute.IsNullable = false;
          return attribute;
        }
        default: return null;
      }
    }
  }
}
