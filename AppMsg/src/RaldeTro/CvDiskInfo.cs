/*
 * Holds one disk entry, volumeOffset and strDiskName, as a message with XmlSerializer and
 * protobuf-style attributes that also exposes its fields by numeric id through overrides of
 * ProcessingInfoBase. Each property setter raises a companion Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. getNameToFieldId turns
 * a field name into its id. The other lookups switch on the id's last decimal digit, confirm the
 * exact id, and pass any other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using IXTETECError = RaldeTro.IXTETECError;
namespace RaldeTro {
/// <summary>
/// getClassAttribute rebuilds these four attributes at run time and getClassDef repeats the
/// ProtoClass number, so a change here must be made there too.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(1749416350L)]
[XmlRoot("IXTETEC_CvDiskInfo", Namespace="", IsNullable=false)]
public class CvDiskInfo:ProcessingInfoBase {

  private long volumeOffsetField;

  [XmlAttribute()]
  [ProtoMember(10484813)]
  public long volumeOffset {
      get { return volumeOffsetField; }
      set { volumeOffsetField = value; volumeOffsetFieldSpecified = true; }
  }

/// <summary>
/// Raised by every assignment through the property or setFieldValue, even an assignment of 0. The
/// property never lowers it, so a default 0 and an assigned 0 differ only by this flag.
/// </summary>
public bool volumeOffsetFieldSpecified = false;
    /// <summary>
    /// The empty setter drops assignments, so clearing the flag must go through the public field.
    /// </summary>
    public bool isvolumeOffsetSet {
      get { return volumeOffsetFieldSpecified; }
    set {   }
}

  private string strDiskNameField;

  [XmlAttribute()]
  [ProtoMember(83737)]
  public string strDiskName {
      get { return strDiskNameField; }
      set { strDiskNameField = value; strDiskNameFieldSpecified = true; }
  }

public bool strDiskNameFieldSpecified = false;
    public bool isstrDiskNameSet {
      get { return strDiskNameFieldSpecified; }
    set {   }
}
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("CvDiskInfo", "RaldeTro", 1749416350);
}
/// <summary>
/// The digit switch only narrows the candidates; the exact comparison decides. 10484813 % 10 is 3
/// and 83737 % 10 is 7. The result is the Specified flag, not a null check, so an unset strDiskName
/// gives null and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
      case 3:
        if(fieldId == 10484813) {
          fieldValue = volumeOffset;
          return volumeOffsetFieldSpecified;
        }
        break;
      case 7:
        if(fieldId == 83737) {
          fieldValue = strDiskName;
          return strDiskNameFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case 3:
        if(fieldId == 10484813) {
          // Unboxing needs a boxed long exactly; a boxed int throws InvalidCastException instead
          // of widening.
          volumeOffset = (long)fieldValue;
          return;
        }
        break;
      case 7:
        if(fieldId == 83737) {
          strDiskName = (string)fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Neither field is a list, so no id yields an element instance. Unlike the other lookups, this
/// returns null without asking the base class.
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
      case "volumeOffset": return 10484813;
      case "strDiskName": return 83737;
    }
    return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 3:
        if(fieldId == 10484813) {
          return new XmlManagedMsg.Fdef("volumeOffset", PrimitiveType.ST_INT64, (uint)10484813);
        }
        break;
      case 7:
        if(fieldId == 83737) {
          return new XmlManagedMsg.Fdef("strDiskName", PrimitiveType.ST_STRING, (uint)83737);
        }
        break;
    }
    return base.getFieldDef(fieldId);
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> list = base.getAllFields();
    list.Add(new XmlManagedMsg.Fdef("volumeOffset", PrimitiveType.ST_INT64, (uint)10484813));
    list.Add(new XmlManagedMsg.Fdef("strDiskName", PrimitiveType.ST_STRING, (uint)83737));
    return list;
}
/// <summary>
/// A known id asked for an attribute it does not carry, such as XmlElement, gets null; only unknown
/// ids reach the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 3:
        if(fieldId == 10484813) {
          switch(attributeName) {
            case AttributeEnum.XmlAttribute:
             return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(10484813);
            default:
             return null;
          }
        }
        break;
      case 7:
        if(fieldId == 83737) {
          switch(attributeName) {
            case AttributeEnum.XmlAttribute:
             return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(83737);
            default:
             return null;
          }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Other attribute kinds return null, and the base class is not consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
       case AttributeEnum.ProtoContract:
        return new ProtoContract();
       case AttributeEnum.ProtoClass:
        return new ProtoClass(1749416350L);
       case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
       case AttributeEnum.XmlRootElement:
        return new XmlRootAttribute("IXTETEC_CvDiskInfo") { Namespace="", IsNullable=false};
    }
    return null;
}
}
}
