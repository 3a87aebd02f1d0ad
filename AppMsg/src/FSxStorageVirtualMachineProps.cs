/*
 * Carries one optional string, awsProperties, for an FSx storage virtual machine, readable as a
 * normal property or through the numeric field-id methods of ProcessingInfoBase. Assigning the
 * property stores the string and sets a specified flag that getFieldValue returns alongside the
 * value. Id 9767952 ends in 2, so each id-based method checks that digit branch first and hands
 * any other id to the base class, while the metadata methods rebuild the class and property
 * attributes on each call.
 */
namespace AppMsg {

  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineProps", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoClass(515571524)]
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  public class FSxStorageVirtualMachineProps: ProcessingInfoBase {
    /// <summary>
    /// The flag starts false and is set true only by the property setter, even when the assigned
    /// string is null.
    /// </summary>
    private string awsPropertiesField;
    private bool awsPropertiesFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(9767952)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string awsProperties {
      get {return awsPropertiesField; }
      set {
        awsPropertiesField = value;
        awsPropertiesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so writing this property has no effect; the flag reflects only
    /// assignments to awsProperties or through setFieldValue.
    /// </summary>
    public bool isawsPropertiesSet {
      get {return awsPropertiesFieldSpecified; }
      set { }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("FSxStorageVirtualMachineProps", "AppMsg", 515571524);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 9767952: {
            fieldValue = this.awsProperties;
            // fieldValue receives null when the property was never set, so callers must rely on
            // the returned flag.
            return this.awsPropertiesFieldSpecified;
          }
        }
        goto default;
        default: return (base.getFieldValue(fieldId, ref fieldValue));
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 9767952: {
            // A non-string value throws InvalidCastException; null is accepted and still marks the
            // field as specified.
            this.awsProperties = ((string)(fieldValue));
            return;
          }
        }
        goto default;
        default: base.setFieldValue(fieldId, fieldValue);
        break;
      }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
      }
    }

    /// <summary>
    /// With no list or map fields, this and the next two factories return null for every id and
    /// never defer to the base class.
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

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "awsProperties": return 9767952;
        default: return (base.getNameToFieldId(fieldName));
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 9767952: {
            return new Fdef("awsProperties", PrimitiveType.StringType, 9767952, false, false);
          }
        }
        goto default;
        default: return base.getFieldDef(fieldId);
      }
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> fieldsList = base.getAllFields();
      // The local field is appended after all fields returned by the base class.
      fieldsList.Add(new Fdef("awsProperties", PrimitiveType.StringType, 9767952, false, false));
      return fieldsList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 2:
        switch (fieldId) {
          case 9767952: {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMemberAttribute: {
                return new XmlManagedMsg.ProtoMember(9767952);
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
    /// Answers only the four attribute kinds declared on the class; any other kind yields null
    /// rather than calling the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute: {
          return new XmlManagedMsg.ProtoContract();
        }
        case AttributeEnum.ProtoClassAttribute: {
          return new XmlManagedMsg.ProtoClass(515571524);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineProps");
          attribute.Namespace = "";
          attribute.IsNullable = false;
          return attribute;
        }
        default: return null;
      }
    }
  }
}
