/*
 * Describes a mounted volume as a message: its GUID string, mount path and a list of CvDiskInfo
 * entries, with XML and protobuf-style attributes and id-keyed accessors over ProcessingInfoBase.
 * The two strings are XML attributes. cvDisks is a repeated child element and the only list field,
 * so it alone gets an element factory in getElementInstance and the extra arguments in its Fdef.
 * getElementInstance supplies new CvDiskInfo items for it, and setFieldValue accepts the whole
 * list and raises its Specified flag.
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
[ProtoClass(1750904397L)]
[XmlRoot("IXTETEC_VolumeMountInfo", Namespace="", IsNullable=false)]
public class VolumeMountInfo:ProcessingInfoBase {

  private string strVolumeGUIDField;

  [XmlAttribute()]
  [ProtoMember(7580084)]
  public string strVolumeGUID {
      get { return strVolumeGUIDField; }
      set { strVolumeGUIDField = value; strVolumeGUIDFieldSpecified = true; }
  }

public bool strVolumeGUIDFieldSpecified = false;
    public bool isstrVolumeGUIDSet {
      get { return strVolumeGUIDFieldSpecified; }
    set {   }
}

  /// <summary>
  /// Null until assigned; the getter then returns null, not an empty list.
  /// </summary>
  private List<CvDiskInfo> cvDisksField;

  /// <summary>
  /// With XmlElement on a List, XmlSerializer writes each item as its own cvDisks element with no
  /// wrapping element.
  /// </summary>
  [XmlElement("cvDisks", Form=XmlSchemaForm.Unqualified)]
  [ListAttribute("RaldeTro.CvDiskInfo")]
  [ProtoMember(5536195)]
  public List<CvDiskInfo> cvDisks {
      get { return cvDisksField; }
      // Only assigning the list raises the flag; adding items to a list already held does not
      // touch it.
      set { cvDisksField = value; cvDisksFieldSpecified = true; }
  }

public bool cvDisksFieldSpecified = false;
    public bool iscvDisksSet {
      get { return cvDisksFieldSpecified; }
    set {   }
}

  private string strMountPathField;

  [XmlAttribute()]
  [ProtoMember(13707437)]
  public string strMountPath {
      get { return strMountPathField; }
      set { strMountPathField = value; strMountPathFieldSpecified = true; }
  }

public bool strMountPathFieldSpecified = false;
    public bool isstrMountPathSet {
      get { return strMountPathFieldSpecified; }
    set {   }
}
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("VolumeMountInfo", "RaldeTro", 1750904397);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 7580084 ends in 4, 5536195 in 5 and 13707437 in 7, so each field has its own branch; the
    // exact id is still checked.
    switch(fieldId % 10) {
      case 4:
        if(fieldId == 7580084) {
          fieldValue = strVolumeGUID;
          return strVolumeGUIDFieldSpecified;
        }
        break;
      case 5:
        if(fieldId == 5536195) {
          // A null list returns a new empty list and false. That list is not attached, so items
          // added to it are lost unless it is passed back through setFieldValue.
          if(cvDisks == null) { fieldValue = new List<CvDiskInfo>(); return false;}
          fieldValue = cvDisks;
          return cvDisksFieldSpecified;
        }
        break;
      case 7:
        if(fieldId == 13707437) {
          fieldValue = strMountPath;
          return strMountPathFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case 4:
        if(fieldId == 7580084) {
          strVolumeGUID = (string)fieldValue;
          return;
        }
        break;
      case 5:
        if(fieldId == 5536195) {
          // The cast needs an actual List<CvDiskInfo>; a list of any other element type, or an
          // array, throws InvalidCastException.
          cvDisks = (List<CvDiskInfo>)fieldValue;
          return;
        }
        break;
      case 7:
        if(fieldId == 13707437) {
          strMountPath = (string)fieldValue;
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
/// The only element factory among these types: each call for cvDisks returns a new CvDiskInfo, and
/// every other id gets null without the base being asked.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
      case 5:
        if(fieldId == 5536195) {
          return new CvDiskInfo();
        }
        break;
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
      case "strVolumeGUID": return 7580084;
      case "cvDisks": return 5536195;
      case "strMountPath": return 13707437;
    }
    return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 4:
        if(fieldId == 7580084) {
          return new XmlManagedMsg.Fdef("strVolumeGUID", PrimitiveType.ST_STRING, (uint)7580084);
        }
        break;
      case 5:
        if(fieldId == 5536195) {
          // Only cvDisks passes the two extra Fdef arguments, matching its ListAttribute.
          // getAllFields repeats the same construction, so both must change together.
          return new XmlManagedMsg.Fdef("cvDisks", PrimitiveType.ST_TM, (uint)5536195, true, false);
        }
        break;
      case 7:
        if(fieldId == 13707437) {
          return new XmlManagedMsg.Fdef("strMountPath", PrimitiveType.ST_STRING, (uint)13707437);
        }
        break;
    }
    return base.getFieldDef(fieldId);
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> list = base.getAllFields();
    // Appended after the base fields in the order strVolumeGUID, strMountPath, cvDisks, which is
    // not declaration order.
    list.Add(new XmlManagedMsg.Fdef("strVolumeGUID", PrimitiveType.ST_STRING, (uint)7580084));
    list.Add(new XmlManagedMsg.Fdef("strMountPath", PrimitiveType.ST_STRING, (uint)13707437));
    list.Add(new XmlManagedMsg.Fdef("cvDisks", PrimitiveType.ST_TM, (uint)5536195, true, false));
    return list;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 4:
        if(fieldId == 7580084) {
          switch(attributeName) {
            case AttributeEnum.XmlAttribute:
             return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(7580084);
            default:
             return null;
          }
        }
        break;
      case 5:
        if(fieldId == 5536195) {
          switch(attributeName) {
            case AttributeEnum.XmlElement:
             // Besides XmlElement and ProtoMember, this field also answers the List kind with the
             // element type name that ListAttribute carries on the property.
             return new XmlElementAttribute("cvDisks") { Form= XmlSchemaForm.Unqualified};
            case AttributeEnum.List:
             return new ListAttribute("RaldeTro.CvDiskInfo");
            case AttributeEnum.ProtoMember:
             return new ProtoMember(5536195);
            default:
             return null;
          }
        }
        break;
      case 7:
        if(fieldId == 13707437) {
          switch(attributeName) {
            case AttributeEnum.XmlAttribute:
             return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(13707437);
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
        return new ProtoClass(1750904397L);
       case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
       case AttributeEnum.XmlRootElement:
        return new XmlRootAttribute("IXTETEC_VolumeMountInfo") { Namespace="", IsNullable=false};
    }
    return null;
}
}
}
