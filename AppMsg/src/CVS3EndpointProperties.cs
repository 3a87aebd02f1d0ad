/*
 * Holds three optional settings of a CVS3 endpoint (an offline-since integer, a ports string and
 * an enabled flag), readable as ordinary properties or through the numeric field-id methods
 * inherited from ProcessingInfoBase. Each property setter stores its value and raises a matching
 * specified flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. The id-based methods branch first on the id's last decimal digit and then on the exact
 * id, sending any id they don't own to the base class. The metadata methods rebuild, on each call,
 * the names, types and attributes declared on the class and its properties.
 */
namespace AppMsg {

  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  /// <summary>Property contains metadata related to CVS3 Endpoint</summary>
  [System.Xml.Serialization.XmlRootAttribute("App_CVS3EndpointProperties", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoClass(512907259)]
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  public class CVS3EndpointProperties: ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a specified flag that starts false; only the property
    /// setters turn it true, and no code here turns it back to false.
    /// </summary>
    private int offlineSinceField;
    private bool offlineSinceFieldSpecified = false;
    private string s3PortsField;
    private bool s3PortsFieldSpecified = false;
    private bool enabledField;
    private bool enabledFieldSpecified = false;
    
    /// <summary>Timestamp for when this entity goes offline.</summary>
    [XmlManagedMsg.ProtoMember(11348759)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int offlineSince {
      get {return offlineSinceField; }
      set {
        offlineSinceField = value;
        offlineSinceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so any assignment is discarded; the flag changes only through
    /// offlineSince itself or setFieldValue.
    /// </summary>
    public bool isofflineSinceSet {
      get {return offlineSinceFieldSpecified; }
      set { }
    }
    
    [XmlManagedMsg.ProtoMember(1002962)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string s3Ports {
      get {return s3PortsField; }
      set {
        s3PortsField = value;
        s3PortsFieldSpecified = true;
      }
    }
    
    public bool iss3PortsSet {
      get {return s3PortsFieldSpecified; }
      set { }
    }
    
    /// <summary>True if the service is enabled.False is the service is disabled.</summary>
    [XmlManagedMsg.ProtoMember(1018689)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318504)]
    [XmlManagedMsg.TextAttribute(text="CVS3 Endpoint service state")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool enabled {
      get {return enabledField; }
      set {
        enabledField = value;
        enabledFieldSpecified = true;
      }
    }
    
    public bool isenabledSet {
      get {return enabledFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Name, namespace and numeric id match the ProtoClass attribute on the class, 512907259.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CVS3EndpointProperties", "AppMsg", 512907259);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The outer switch on the last digit narrows the search before the exact match: 1002962 % 10
      // is 2, while 11348759 and 1018689 both end in 9 and share the second branch. An id whose
      // digit matches but whose value doesn't, or a negative id whose remainder is negative, falls
      // to the base class.
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 1002962: {
            fieldValue = this.s3Ports;
            // The value is written out even when unset (null for s3Ports), so the return value,
            // not fieldValue, says whether it was assigned.
            return this.s3PortsFieldSpecified;
          }
        }
        goto default;
        case 9:
        switch (fieldId) {
          case 11348759: {
            fieldValue = this.offlineSince;
            return this.offlineSinceFieldSpecified;
          }
          case 1018689: {
            fieldValue = this.enabled;
            return this.enabledFieldSpecified;
          }
        }
        goto default;
        default: return (base.getFieldValue(fieldId, ref fieldValue));
      }
    }

    /// <summary>
    /// Casts follow the declared property types: a value of another type throws
    /// InvalidCastException, and null for offlineSince or enabled cannot be unboxed and throws.
    /// Storing goes through the property, so the field becomes specified, even for a null string.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 1002962: {
            this.s3Ports = ((string)(fieldValue));
            return;
          }
        }
        goto default;
        case 9:
        switch (fieldId) {
          case 11348759: {
            this.offlineSince = ((int)(fieldValue));
            return;
          }
          case 1018689: {
            this.enabled = ((bool)(fieldValue));
            return;
          }
        }
        goto default;
        default: base.setFieldValue(fieldId, fieldValue);
        break;
      }
    }

    /// <summary>
    /// None of these fields is a map, so every map entry request goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
      }
    }

    /// <summary>
    /// No list or map fields exist here, so this and the next two factories return null for every
    /// id without consulting the base class.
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
    /// Matching is by exact, case-sensitive property name; any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "offlineSince": return 11348759;
        case "s3Ports": return 1002962;
        case "enabled": return 1018689;
        default: return (base.getNameToFieldId(fieldName));
      }
    }

    /// <summary>
    /// A new Fdef is built on each call; its type tag and id must stay in step with the property
    /// and its ProtoMember attribute.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 1002962: {
            return new Fdef("s3Ports", PrimitiveType.StringType, 1002962, false, false);
          }
        }
        goto default;
        case 9:
        switch (fieldId) {
          case 11348759: {
            return new Fdef("offlineSince", PrimitiveType.IntType, 11348759, false, false);
          }
          case 1018689: {
            return new Fdef("enabled", PrimitiveType.BooleanType, 1018689, false, false);
          }
        }
        goto default;
        default: return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// The three local fields are appended, in declaration order, after the fields returned by the
    /// base class.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldsList = base.getAllFields();
      fieldsList.Add(new Fdef("offlineSince", PrimitiveType.IntType, 11348759, false, false));
      fieldsList.Add(new Fdef("s3Ports", PrimitiveType.StringType, 1002962, false, false));
      fieldsList.Add(new Fdef("enabled", PrimitiveType.BooleanType, 1018689, false, false));
      return fieldsList;
    }

    /// <summary>
    /// Returns new instances of the attributes actually declared on each property and null for any
    /// kind that property does not carry; only enabled also answers TextAttribute and
    /// LocaleMsgAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 1002962: {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMemberAttribute: {
                return new XmlManagedMsg.ProtoMember(1002962);
              }
              default: return null;
            }
          }
        }
        goto default;
        case 9:
        switch (fieldId) {
          case 11348759: {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMemberAttribute: {
                return new XmlManagedMsg.ProtoMember(11348759);
              }
              default: return null;
            }
          }
          case 1018689: {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: {
                return new XmlManagedMsg.TextAttribute() {text="CVS3 Endpoint service state"};
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318504};
              }
              case AttributeEnum.ProtoMemberAttribute: {
                return new XmlManagedMsg.ProtoMember(1018689);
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
    /// Answers the four attribute kinds declared on the class; unlike the field methods, an unknown
    /// kind returns null instead of reaching the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute: {
          return new XmlManagedMsg.ProtoContract();
        }
        case AttributeEnum.ProtoClassAttribute: {
          return new XmlManagedMsg.ProtoClass(512907259);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          // Root element name, empty namespace and IsNullable false copy the XmlRoot attribute on
          // the class.
          System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_CVS3EndpointProperties");
          attribute.Namespace = "";
          attribute.IsNullable = false;
          return attribute;
        }
        default: return null;
      }
    }
  }
}
