/*
 * Carries an IXTETECError together with a VSVMCustomizeReq as one response message, using the same
 * XML and protobuf-style attributes and id-keyed field access as the other ProcessingInfoBase
 * types here. Both fields are object fields serialized as unqualified child elements, and each
 * reports a Specified flag raised by its setter. On read, an unset field yields an empty
 * placeholder of its type and false. Callers therefore get a non-null object either way and must
 * use the returned flag to tell real data from a default.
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
[ProtoClass(1747291359L)]
[XmlRoot("IXTETEC_VSVMCustomizeResp", Namespace="", IsNullable=false)]
public class VSVMCustomizeResp:ProcessingInfoBase {

  private IXTETECError errField;

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(100709)]
  public IXTETECError err {
      get { return errField; }
      set { errField = value; errFieldSpecified = true; }
  }

/// <summary>
/// Assigning null to err still raises this flag, so a true flag does not promise a non-null error.
/// </summary>
public bool errFieldSpecified = false;
    public bool iserrSet {
      get { return errFieldSpecified; }
    set {   }
}

  private VSVMCustomizeReq reqField;

  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(112798)]
  public VSVMCustomizeReq req {
      get { return reqField; }
      set { reqField = value; reqFieldSpecified = true; }
  }

public bool reqFieldSpecified = false;
    public bool isreqSet {
      get { return reqFieldSpecified; }
    set {   }
}
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("VSVMCustomizeResp", "RaldeTro", 1747291359);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 112798 % 10 is 8 and 100709 % 10 is 9, so req and err land in different branches; the exact
    // comparison inside each still decides.
    switch(fieldId % 10) {
      case 8:
        if(fieldId == 112798) {
          // The new VSVMCustomizeReq is not stored back into req, so filling it in does not change
          // this response.
          if(req == null) { fieldValue = new VSVMCustomizeReq(); return false;}
          fieldValue = req;
          return reqFieldSpecified;
        }
        break;
      case 9:
        if(fieldId == 100709) {
          // The same placeholder rule applies to err: a fresh IXTETECError with false when unset.
          if(err == null) { fieldValue = new IXTETECError(); return false;}
          fieldValue = err;
          return errFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case 8:
        if(fieldId == 112798) {
          // The cast throws InvalidCastException for any other type, while null passes and marks
          // the field specified.
          req = (VSVMCustomizeReq)fieldValue;
          return;
        }
        break;
      case 9:
        if(fieldId == 100709) {
          err = (IXTETECError)fieldValue;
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
public override object getElementInstance(int fieldId) {
    // There are no list fields, so null is returned for every id, with no base fallback.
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
      case "err": return 100709;
      case "req": return 112798;
    }
    return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 8:
        if(fieldId == 112798) {
          return new XmlManagedMsg.Fdef("req", PrimitiveType.ST_TM, (uint)112798);
        }
        break;
      case 9:
        if(fieldId == 100709) {
          return new XmlManagedMsg.Fdef("err", PrimitiveType.ST_TM, (uint)100709);
        }
        break;
    }
    return base.getFieldDef(fieldId);
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> list = base.getAllFields();
    // Base fields come first, then err and req in declaration order.
    list.Add(new XmlManagedMsg.Fdef("err", PrimitiveType.ST_TM, (uint)100709));
    list.Add(new XmlManagedMsg.Fdef("req", PrimitiveType.ST_TM, (uint)112798));
    return list;
}
/// <summary>
/// Both fields carry only XmlElement and ProtoMember, so XmlAttribute or any other kind returns
/// null for them.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 8:
        if(fieldId == 112798) {
          switch(attributeName) {
            case AttributeEnum.XmlElement:
             return new XmlElementAttribute() { Form= XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember:
             return new ProtoMember(112798);
            default:
             return null;
          }
        }
        break;
      case 9:
        if(fieldId == 100709) {
          switch(attributeName) {
            case AttributeEnum.XmlElement:
             return new XmlElementAttribute() { Form= XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember:
             return new ProtoMember(100709);
            default:
             return null;
          }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Other attribute kinds return null without consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
       case AttributeEnum.ProtoContract:
        return new ProtoContract();
       case AttributeEnum.ProtoClass:
        return new ProtoClass(1747291359L);
       case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
       case AttributeEnum.XmlRootElement:
        return new XmlRootAttribute("IXTETEC_VSVMCustomizeResp") { Namespace="", IsNullable=false};
    }
    return null;
}
}
}
