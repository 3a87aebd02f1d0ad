/*
 * Defines two message types built on ProcessingInfoBase. Each property setter stores its value and
 * marks a matching "specified" flag, so a field explicitly set to null, 0 or false can be told
 * apart from one never assigned. Generic callers reach the fields by numeric id through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. These methods first switch on
 * the id's last decimal digit (fieldId%10), then compare the full id, and hand any id not matched
 * here to the base class. getNameToFieldId turns a field name into that id, and the Cdef and class
 * attributes repeat the ProtoClass id, so any id change must be made in every place.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
  /// <summary>
  /// Message with one child element, mountPath (an IdName), and four XML attributes. Its class id
  /// 2027462548 is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [ProtoContract]
  [ProtoClass(2027462548)]
  [Serializable]
  [XmlRoot("CVModels_MountLocationDetails",Namespace="",IsNullable=false)]
  public class MountLocationDetails: ProcessingInfoBase {
    /// <summary>
    /// Starts false and becomes true only through the mountPath setter, even when the value
    /// assigned is null.
    /// </summary>
    private bool mountPathFieldSpecified=false;
    private IdName mountPathField;
    [ProtoMember(3956702)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName mountPath {
      get {
        return mountPathField;
      }
      set {
        mountPathField=value;
        // Assigning null still marks the field as specified; getFieldValue handles that case
        // separately.
        mountPathFieldSpecified=true;
      }
    }

    /// <summary>
    /// The setter discards its value, so the flag can only change by assigning mountPath itself.
    /// </summary>
    public bool ismountPathSet {
      get {
        return mountPathFieldSpecified;
      }
      set {
      }
    }
    private bool dataServerTypeFieldSpecified=false;
    private string dataServerTypeField;
    [ProtoMember(7051367)]
    [Text(text="Type of device access server type.")]
    [LocaleMsg(messageId=39981186)]
    [XmlAttribute()]
    public string dataServerType {
      get {
        return dataServerTypeField;
      }
      set {
        dataServerTypeField=value;
        dataServerTypeFieldSpecified=true;
      }
    }

    public bool isdataServerTypeSet {
      get {
        return dataServerTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Needed because deviceId is an int, so an explicit 0 looks the same as the default without
    /// this flag.
    /// </summary>
    private bool deviceIdFieldSpecified=false;
    private int deviceIdField;
    [ProtoMember(1894929)]
    [Text(text="Unique device identifier.")]
    [LocaleMsg(messageId=39981187)]
    [XmlAttribute()]
    public int deviceId {
      get {
        return deviceIdField;
      }
      set {
        deviceIdField=value;
        deviceIdFieldSpecified=true;
      }
    }

    public bool isdeviceIdSet {
      get {
        return deviceIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Lets an explicit false be told apart from the default false of an unset field.
    /// </summary>
    private bool enabledFieldSpecified=false;
    private bool enabledField;
    [ProtoMember(1018689)]
    [Text(text="Describe whether mount path is enabled or not.")]
    [LocaleMsg(messageId=39981185)]
    [XmlAttribute()]
    public bool enabled {
      get {
        return enabledField;
      }
      set {
        enabledField=value;
        enabledFieldSpecified=true;
      }
    }

    public bool isenabledSet {
      get {
        return enabledFieldSpecified;
      }
      set {
      }
    }
    private bool statusFieldSpecified=false;
    private string statusField;
    [ProtoMember(13488114)]
    [Text(text="Status of the mount path.")]
    [LocaleMsg(messageId=39981184)]
    [XmlAttribute()]
    public string status {
      get {
        return statusField;
      }
      set {
        statusField=value;
        statusFieldSpecified=true;
      }
    }

    public bool isstatusSet {
      get {
        return statusFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Gives the class name, the message group and the same numeric id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef(@"MountLocationDetails","CVModelsMsg",2027462548);
    }

    /// <summary>
    /// Routes on the last digit of the id: 3956702 % 10 = 2, 13488114 % 10 = 4, 7051367 % 10 = 7.
    /// Both 1894929 and 1018689 end in 9, so case 9 tests both. The return value is the field's
    /// specified flag. A negative id leaves a negative remainder, matches no case and goes to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
      switch (fieldId%10) {
        case 2:
        if (fieldId==3956702) {
          // A null mountPath yields a new empty IdName and false, even if the specified flag is
          // true, so the caller gets a non-null object it can recognise as unset.
          if (this.mountPath==null) {
            fieldValue=new IdName();
            return false;
          }
          fieldValue=this.mountPath;
          return mountPathFieldSpecified;
        }
        break;
        case 4:
        if (fieldId==13488114) {
          fieldValue=this.status;
          return statusFieldSpecified;
        }
        break;
        case 7:
        if (fieldId==7051367) {
          fieldValue=this.dataServerType;
          return dataServerTypeFieldSpecified;
        }
        break;
        case 9:
        if (fieldId==1894929) {
          // The int is boxed into fieldValue. isdeviceIdSet is what tells a real 0 from an unset
          // field.
          fieldValue=this.deviceId;
          return deviceIdFieldSpecified;
        }
        if (fieldId==1018689) {
          fieldValue=this.enabled;
          return enabledFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every value set here also marks its specified flag. The
    /// casts unbox exactly: a boxed long given for deviceId, or null given for deviceId or enabled,
    /// throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
      switch (fieldId%10) {
        case 2:
        if (fieldId==3956702) {
          this.mountPath=((IdName)fieldValue);
          return;
        }
        break;
        case 4:
        if (fieldId==13488114) {
          this.status=((string)fieldValue);
          return;
        }
        break;
        case 7:
        if (fieldId==7051367) {
          this.dataServerType=((string)fieldValue);
          return;
        }
        break;
        case 9:
        if (fieldId==1894929) {
          this.deviceId=((int)fieldValue);
          return;
        }
        if (fieldId==1018689) {
          this.enabled=((bool)fieldValue);
          return;
        }
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the switch is empty and every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// This class has no list fields, so null is returned for every id without asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively. Unknown names are left to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case @"mountPath":
        return 3956702;
        case @"dataServerType":
        return 7051367;
        case @"deviceId":
        return 1894929;
        case @"enabled":
        return 1018689;
        case @"status":
        return 13488114;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is false for
    /// all five fields here and true only for the list field of CredentialManagerListResp.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 2:
        if (fieldId==3956702) {
          return new Fdef("mountPath",PrimitiveType.class_,3956702U,false,false);
        }
        break;
        case 4:
        if (fieldId==13488114) {
          return new Fdef("status",PrimitiveType.string_,13488114U,false,false);
        }
        break;
        case 7:
        if (fieldId==7051367) {
          return new Fdef("dataServerType",PrimitiveType.string_,7051367U,false,false);
        }
        break;
        case 9:
        if (fieldId==1894929) {
          return new Fdef("deviceId",PrimitiveType.int_,1894929U,false,false);
        }
        if (fieldId==1018689) {
          return new Fdef("enabled",PrimitiveType.boolean_,1018689U,false,false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then this class's fields in the order dataServerType, deviceId,
    /// enabled, status, mountPath, which is not the order in which they are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l=base.getAllFields();
      l.Add(new Fdef("dataServerType",PrimitiveType.string_,7051367U,false,false));
      l.Add(new Fdef("deviceId",PrimitiveType.int_,1894929U,false,false));
      l.Add(new Fdef("enabled",PrimitiveType.boolean_,1018689U,false,false));
      l.Add(new Fdef("status",PrimitiveType.string_,13488114U,false,false));
      l.Add(new Fdef("mountPath",PrimitiveType.class_,3956702U,false,false));
      return l;
    }

    /// <summary>
    /// Builds new attribute objects that match the attributes declared on each property. For a
    /// known id, an attribute kind that field does not carry returns null rather than asking the
    /// base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 2:
        if (fieldId==3956702) {
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember: return new ProtoMember(3956702L);
          }
          return null;
        }
        break;
        case 4:
        if (fieldId==13488114) {
          switch (attributeName) {
            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Status of the mount path."};
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39981184L};
            case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
          }
          return null;
        }
        break;
        case 7:
        if (fieldId==7051367) {
          switch (attributeName) {
            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Type of device access server type."};
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39981186L};
            case AttributeEnum.ProtoMember: return new ProtoMember(7051367L);
          }
          return null;
        }
        break;
        case 9:
        if (fieldId==1894929) {
          switch (attributeName) {
            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Unique device identifier."};
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39981187L};
            case AttributeEnum.ProtoMember: return new ProtoMember(1894929L);
          }
          return null;
        }
        if (fieldId==1018689) {
          switch (attributeName) {
            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Describe whether mount path is enabled or not."};
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39981185L};
            case AttributeEnum.ProtoMember: return new ProtoMember(1018689L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
      
    }

    /// <summary>
    /// Answers only the four class-level attribute kinds. Any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2027462548L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_MountLocationDetails") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
namespace DraveMex {
  /// <summary>
  /// Response message holding one repeated field, credentialManager, a list of CredentialSummary
  /// elements. Its class id 2015497956 is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [ProtoContract]
  [ProtoClass(2015497956)]
  [Serializable]
  [XmlRoot("CVModels_CredentialManagerListResp",Namespace="",IsNullable=false)]
  public class CredentialManagerListResp: ProcessingInfoBase {
    private bool credentialManagerFieldSpecified=false;
    /// <summary>
    /// The setter stores the list reference it is given, so later changes made through that
    /// reference show up here.
    /// </summary>
    private List<CredentialSummary> credentialManagerField;
    [ProtoMember(9371478)]
    [XmlElement("credentialManager",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.CredentialSummary")]
    public List<CredentialSummary> credentialManager {
      get {
        return credentialManagerField;
      }
      set {
        credentialManagerField=value;
        credentialManagerFieldSpecified=true;
      }
    }

    public bool iscredentialManagerSet {
      get {
        return credentialManagerFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Pairs the class name and message group with the ProtoClass id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef(@"CredentialManagerListResp","CVModelsMsg",2015497956);
    }

    /// <summary>
    /// 9371478 % 10 = 8, so only case 8 can match this class's single field.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
      switch (fieldId%10) {
        case 8:
        if (fieldId==9371478) {
          // A null list yields a new empty list and false, so callers can iterate without a null
          // check.
          if (this.credentialManager==null) {
            fieldValue=new List<CredentialSummary>();
            return false;
          }
          fieldValue=this.credentialManager;
          return credentialManagerFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId,object fieldValue) {
      switch (fieldId%10) {
        case 8:
        if (fieldId==9371478) {
          // Replaces the whole list rather than adding to it. A value that is not a
          // List<CredentialSummary> throws on the cast.
          this.credentialManager=((List<CredentialSummary>)fieldValue);
          return;
        }
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Hands back a new CredentialSummary on each call for the list field, the element type named
    /// by the List attribute. Other ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 8:
        if (fieldId==9371478) {
          return new CredentialSummary();
        }
        break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// The only name known here is credentialManager. Any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case @"credentialManager":
        return 9371478;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 8:
        if (fieldId==9371478) {
          // Here the fourth Fdef argument is true, unlike every field of MountLocationDetails.
          return new Fdef("credentialManager",PrimitiveType.class_,9371478U,true,false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single list field after the fields from the base class.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l=base.getAllFields();
      l.Add(new Fdef("credentialManager",PrimitiveType.class_,9371478U,true,false));
      return l;
    }

    /// <summary>
    /// Answers XmlElement, List and ProtoMember for the list field. The ListAttribute names
    /// "CVModelsMsg.CredentialSummary" as the element type.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 8:
        if (fieldId==9371478) {
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("credentialManager") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CredentialSummary");
            case AttributeEnum.ProtoMember: return new ProtoMember(9371478L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
      
    }

    /// <summary>
    /// Mirrors the class attributes, returning the same id, 2015497956, used by getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2015497956L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CredentialManagerListResp") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
