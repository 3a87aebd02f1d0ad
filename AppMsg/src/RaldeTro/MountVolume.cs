/*
 * Wraps a volume name and a nested VolumeMountInfo as one message, with the same XML and
 * protobuf-style attributes and id-keyed accessors as the other ProcessingInfoBase types here.
 * Setters raise per-field Specified flags that getFieldValue reports back. volumeMountInfo is an
 * object field, so reading it when unset hands back an empty placeholder instead of null.
 * volumeName is a plain XML attribute string. Lookups match the id's last digit, then the exact
 * id, and fall back to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using IXTETECError = RaldeTro.IXTETECError;
namespace RaldeTro {
[System.Serializable]
[ProtoContract]
[ProtoClass(1745649779L)]
[XmlRoot("IXTETEC_MountVolume", Namespace="", IsNullable=false)]
public class MountVolume:ProcessingInfoBase {

  /// <summary>
  /// Serialized as a child element rather than an attribute, because XmlSerializer can only write
  /// simple values as attributes.
  /// </summary>
  private VolumeMountInfo volumeMountInfoField;

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(13235821)]
  public VolumeMountInfo volumeMountInfo {
      get { return volumeMountInfoField; }
      set { volumeMountInfoField = value; volumeMountInfoFieldSpecified = true; }
  }

/// <summary>
/// Assigning null through the property still sets this to true.
/// </summary>
public bool volumeMountInfoFieldSpecified = false;
    public bool isvolumeMountInfoSet {
      get { return volumeMountInfoFieldSpecified; }
    set {   }
}

  private string volumeNameField;

  [XmlAttribute()]
  [ProtoMember(7518405)]
  public string volumeName {
      get { return volumeNameField; }
      set { volumeNameField = value; volumeNameFieldSpecified = true; }
  }

public bool volumeNameFieldSpecified = false;
    public bool isvolumeNameSet {
      get { return volumeNameFieldSpecified; }
    set {   }
}
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("MountVolume", "RaldeTro", 1745649779);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 13235821 % 10 is 1 and 7518405 % 10 is 5. The digit only picks the branch; the exact id must
    // still match.
    switch(fieldId % 10) {
      case 1:
        if(fieldId == 13235821) {
          // An unset field returns a new empty VolumeMountInfo with false, so fieldValue is never
          // null for this id. The placeholder is not stored, so filling it leaves this message
          // unchanged.
          if(volumeMountInfo == null) { fieldValue = new VolumeMountInfo(); return false;}
          fieldValue = volumeMountInfo;
          return volumeMountInfoFieldSpecified;
        }
        break;
      case 5:
        if(fieldId == 7518405) {
          fieldValue = volumeName;
          return volumeNameFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case 1:
        if(fieldId == 13235821) {
          // A null fieldValue casts without error and still marks the field specified; an object
          // of another type throws InvalidCastException.
          volumeMountInfo = (VolumeMountInfo)fieldValue;
          return;
        }
        break;
      case 5:
        if(fieldId == 7518405) {
          volumeName = (string)fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    // There are no map fields here, so every id goes to the base.
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// There are no list fields, so this returns null for every id without consulting the base.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
}
public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
}
public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
}
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "volumeMountInfo": return 13235821;
      case "volumeName": return 7518405;
    }
    return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 1:
        if(fieldId == 13235821) {
          // ST_TM is the kind used for object-typed fields in these classes, in contrast to the
          // ST_STRING of volumeName.
          return new XmlManagedMsg.Fdef("volumeMountInfo", PrimitiveType.ST_TM, (uint)13235821);
        }
        break;
      case 5:
        if(fieldId == 7518405) {
          return new XmlManagedMsg.Fdef("volumeName", PrimitiveType.ST_STRING, (uint)7518405);
        }
        break;
    }
    return base.getFieldDef(fieldId);
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> list = base.getAllFields();
    // Appended after the base fields, with volumeName ahead of volumeMountInfo, the reverse of
    // declaration order.
    list.Add(new XmlManagedMsg.Fdef("volumeName", PrimitiveType.ST_STRING, (uint)7518405));
    list.Add(new XmlManagedMsg.Fdef("volumeMountInfo", PrimitiveType.ST_TM, (uint)13235821));
    return list;
}
/// <summary>
/// volumeMountInfo answers XmlElement and volumeName answers XmlAttribute. Asking either for the
/// other kind, or for any kind it lacks, returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 1:
        if(fieldId == 13235821) {
          switch(attributeName) {
            case AttributeEnum.XmlElement:
             return new XmlElementAttribute() { Form= XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember:
             return new ProtoMember(13235821);
            default:
             return null;
          }
        }
        break;
      case 5:
        if(fieldId == 7518405) {
          switch(attributeName) {
            case AttributeEnum.XmlAttribute:
             return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(7518405);
            default:
             return null;
          }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
       case AttributeEnum.ProtoContract:
        return new ProtoContract();
       case AttributeEnum.ProtoClass:
        return new ProtoClass(1745649779L);
       case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
       case AttributeEnum.XmlRootElement:
        // The root element name keeps the IXTETEC_ prefix from the XmlRoot on the class, unlike the
        // name in getClassDef.
        return new XmlRootAttribute("IXTETEC_MountVolume") { Namespace="", IsNullable=false};
    }
    return null;
}
}
}
