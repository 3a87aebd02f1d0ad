/*
 * Defines two message classes, SSHKeyDetails and VMCollectList, that derive from
 * ProcessingInfoBase and carry data both as XML-serializable properties and through a generic
 * numeric-field-ID interface. Every property setter stores the value and also raises a matching
 * public "Specified" flag, so callers can tell an assigned value from an untouched default. The
 * ID-based overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch
 * on fieldId % 10 and then on the exact ID. Any ID they do not recognise goes to the base class,
 * so inherited fields resolve there. getNameToFieldId, getAllFields, getClassAttribute and
 * getClassDef repeat the same names, IDs and attribute values that the declarations carry, and
 * these copies must be kept in step by hand.
 */
using System;
using System.Collections.Generic;

namespace VirtualServerMsg
{
  /// <summary>
  /// Carries an SSH key file path, a flag for key-based login and a passphrase. The class ID
  /// 443133675 appears here, in getClassAttribute and in getClassDef, and all three must agree.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRoot(ElementName = "VirtualServer_SSHKeyDetails", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(443133675)]
  public class SSHKeyDetails : ProcessingInfoBase
  {
    /// <summary>
    /// A new instance has all three Specified flags false, so every is...Set property reports false
    /// until a setter runs.
    /// </summary>
    public SSHKeyDetails() : base()
    {
    }

    //
    // Summary:
    //     
    //              Path of the ssh key file which is used to authenticate the login
    //              
    [XmlManagedMsg.ProtoMember(16529432)]
    [System.Xml.Serialization.XmlAttribute()]
    public string sshKeyFilePath
    {
      get
      {
        return this.sshKeyFilePathField;
      }
      // The flag is raised even when null is assigned, so it records that an assignment happened,
      // not that a path is present.
      set
      {
        this.sshKeyFilePathField = value;
        this.sshKeyFilePathFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value. The flag can only be raised through the sshKeyFilePath setter
    /// or cleared by writing sshKeyFilePathFieldSpecified directly.
    /// </summary>
    public bool issshKeyFilePathSet
    {
      get
      {
        return this.sshKeyFilePathFieldSpecified;
      }
      set
      {
      }
    }

    //
    // Summary:
    //     
    //              flag to talk whether or not to use ssh-key approach to log in.
    //              
    [XmlManagedMsg.ProtoMember(10026910)]
    [System.Xml.Serialization.XmlAttribute()]
    public bool useSSHKey
    {
      get
      {
        return this.useSSHKeyField;
      }
      // Assigning false still raises the flag, which separates an explicit false from a value that
      // was never set.
      set
      {
        this.useSSHKeyField = value;
        this.useSSHKeyFieldSpecified = true;
      }
    }
    public bool isuseSSHKeySet
    {
      get
      {
        return this.useSSHKeyFieldSpecified;
      }
      set
      {
      }
    }

    //
    // Summary:
    //     
    //              Passphrase to access the ssh-key file
    //              
    [XmlManagedMsg.ProtoMember(1433130)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword passPhrase
    {
      get
      {
        return this.passPhraseField;
      }
      set
      {
        this.passPhraseField = value;
        this.passPhraseFieldSpecified = true;
      }
    }
    /// <summary>
    /// As with the other is...Set properties, assignments are ignored; only the passPhrase setter
    /// or passPhraseFieldSpecified changes the result.
    /// </summary>
    public bool ispassPhraseSet
    {
      get
      {
        return this.passPhraseFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. For
    /// example, 10026910 % 10 is 0, so case 0 is taken and the exact match returns useSSHKey with
    /// useSSHKeyFieldSpecified; 16529432 % 10 is 2 and lands in case 2.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 10026910:
              fieldValue = this.useSSHKey;
              return this.useSSHKeyFieldSpecified;
            case 1433130:
              // A null passphrase yields a fresh empty UserPassword and false, even if the flag
              // was raised by assigning null. Callers therefore never receive null for this ID.
              if (this.passPhrase == null)
              {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
              fieldValue = this.passPhrase;
              return this.passPhraseFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 16529432:
              fieldValue = this.sshKeyFilePath;
              return this.sshKeyFilePathFieldSpecified;
          }
          break;
      }
      // Reached for any ID not matched above, including an ID whose last digit matches a case but
      // whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the Specified flag is raised as a side effect. A boxed
    /// value of the wrong type throws InvalidCastException, and passing null for useSSHKey throws
    /// NullReferenceException when it is unboxed to bool.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 10026910:
              this.useSSHKey = (bool)fieldValue;
              return;
            case 1433130:
              this.passPhrase = (CommonMsg.UserPassword)fieldValue;
              return;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 16529432:
              this.sshKeyFilePath = (string)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Declares no map fields, so the empty switch falls through and every call is forwarded to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int switchExpr = fieldId % 10;
      switch (switchExpr)
      {
          default:
              break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID without consulting the base class; this class declares no list
    /// fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int switchExpr = fieldId % 10;
      switch (switchExpr)
      {
          default:
              break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int switchExpr = fieldId % 10;
      switch (switchExpr)
      {
          default:
              break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int switchExpr = fieldId % 10;
      switch (switchExpr)
      {
          default:
              break;
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "sshKeyFilePath":
          return 16529432;
        case "useSSHKey":
          return 10026910;
        case "passPhrase":
          return 1433130;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The Fdef values built here must stay identical to the ones getAllFields appends for the same
    /// IDs.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 10026910:
              return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.BOOL, 10026910u, false, false);
            case 1433130:
              return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.OBJECT, 1433130u, false, false);
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 16529432:
              return new XmlManagedMsg.Fdef("sshKeyFilePath", XmlManagedMsg.PrimitiveType.STRING, 16529432u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's three fields after the inherited
    /// ones.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> v_Res = base.getAllFields();
      v_Res.Add(new XmlManagedMsg.Fdef("sshKeyFilePath", XmlManagedMsg.PrimitiveType.STRING, 16529432u, false, false));
      v_Res.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.BOOL, 10026910u, false, false));
      v_Res.Add(new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.OBJECT, 1433130u, false, false));
      return v_Res;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For a known field, an attribute kind it
    /// does not carry returns null rather than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 10026910:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10026910L);
                default:
                  return null;
              }
            case 1433130:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1433130L);
                default:
                  return null;
              }
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 16529432:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(16529432L);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(443133675L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SSHKeyDetails") { Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// The ID must equal the ProtoClass value 443133675 used in the class attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SSHKeyDetails", "VirtualServerMsg", 443133675);
    }

    private string sshKeyFilePathField;
    private bool useSSHKeyField;
    private CommonMsg.UserPassword passPhraseField;

    /// <summary>
    /// These flags are public, so they can be reset to false to mark a field unset again, which the
    /// ignoring is...Set setters cannot do.
    /// </summary>
    public bool sshKeyFilePathFieldSpecified;
    public bool useSSHKeyFieldSpecified;
    public bool passPhraseFieldSpecified;
  }

  /// <summary>
  /// Carries a job id, a list of VMCollect entries and a VMShadowMap string. The class ID 441415089
  /// is repeated in getClassAttribute and getClassDef.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRoot(ElementName = "VirtualServer_VMCollectList", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(441415089)]
  public class VMCollectList : ProcessingInfoBase
  {
    public VMCollectList() : base()
    {
    }

    [XmlManagedMsg.ProtoMember(634264)]
    [System.Xml.Serialization.XmlAttribute()]
    public uint jobid
    {
      get
      {
        return this.jobidField;
      }
      // Assigning 0 still raises jobidFieldSpecified, so a job id of zero counts as set.
      set
      {
        this.jobidField = value;
        this.jobidFieldSpecified = true;
      }
    }
    public bool isjobidSet
    {
      get
      {
        return this.jobidFieldSpecified;
      }
      set
      {
      }
    }

    //
    // Summary:
    //     
    //              list of VMs
    //              
    [XmlManagedMsg.ProtoMember(8388597)]
    [System.Xml.Serialization.XmlElement("vmList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCollect")]
    public List<VirtualServerMsg.VMCollect> vmList
    {
      get
      {
        return this.vmListField;
      }
      // The caller's list reference is stored as is, so later changes to that list are visible
      // through this message.
      set
      {
        this.vmListField = value;
        this.vmListFieldSpecified = true;
      }
    }
    public bool isvmListSet
    {
      get
      {
        return this.vmListFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.ProtoMember(13226789)]
    [System.Xml.Serialization.XmlAttribute()]
    public string VMShadowMap
    {
      get
      {
        return this.VMShadowMapField;
      }
      set
      {
        this.VMShadowMapField = value;
        this.VMShadowMapFieldSpecified = true;
      }
    }
    /// <summary>
    /// Only the VMShadowMap setter or VMShadowMapFieldSpecified changes this result; assignments
    /// here are discarded.
    /// </summary>
    public bool isVMShadowMapSet
    {
      get
      {
        return this.VMShadowMapFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Dispatches on the last digit: 634264 % 10 is 4, 8388597 % 10 is 7, and 13226789 % 10 is 9.
    /// Each of these three cases holds exactly one ID of this class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 634264:
              fieldValue = this.jobid;
              return this.jobidFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 8388597:
              // A null list yields a new empty list and false, so callers get a list they can
              // enumerate even when nothing was assigned.
              if (this.vmList == null)
              {
                fieldValue = new List<VirtualServerMsg.VMCollect>();
                return false;
              }
              fieldValue = this.vmList;
              return this.vmListFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 13226789:
              fieldValue = this.VMShadowMap;
              return this.VMShadowMapFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The unboxing cast for jobid needs a boxed uint; a boxed int such as (object)5 throws
    /// InvalidCastException. vmList must be a List&lt;VMCollect&gt; or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 634264:
              this.jobid = (uint)fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 8388597:
              this.vmList = (List<VirtualServerMsg.VMCollect>)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 13226789:
              this.VMShadowMap = (string)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int switchExpr = fieldId % 10;
      switch (switchExpr)
      {
          default:
              break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Each call with the vmList ID returns a new VMCollect, the element type named by the
    /// ListAttribute. Any other ID gives null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int switchExpr = fieldId % 10;
      switch (switchExpr)
      {
        case 7:
          switch (fieldId)
          {
            case 8388597:
              return new VirtualServerMsg.VMCollect();
          }
          break;
        default:
              break;
      }
      return null;
    }

    /// <summary>
    /// No map fields are declared here, so every ID returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int switchExpr = fieldId % 10;
      switch (switchExpr)
      {
          default:
              break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int switchExpr = fieldId % 10;
      switch (switchExpr)
      {
          default:
              break;
      }
      return null;
    }

    /// <summary>
    /// Maps the three property names to the same IDs used in the ProtoMember attributes; other
    /// names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "jobid":
          return 634264;
        case "vmList":
          return 8388597;
        case "VMShadowMap":
          return 13226789;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Only the vmList definition passes true as the fourth argument; getAllFields must repeat
    /// these exact values.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 634264:
              return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.U4, 634264u, false, false);
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 8388597:
              return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.OBJECT, 8388597u, true, false);
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 13226789:
              return new XmlManagedMsg.Fdef("VMShadowMap", XmlManagedMsg.PrimitiveType.STRING, 13226789u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Fields are appended in the order jobid, VMShadowMap, vmList, which differs from their
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> v_Res = base.getAllFields();
      v_Res.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.U4, 634264u, false, false));
      v_Res.Add(new XmlManagedMsg.Fdef("VMShadowMap", XmlManagedMsg.PrimitiveType.STRING, 13226789u, false, false));
      v_Res.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.OBJECT, 8388597u, true, false));
      return v_Res;
    }

    /// <summary>
    /// vmList is the only field that also answers ListAttribute, naming VirtualServerMsg.VMCollect
    /// as its element type.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 634264:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(634264L);
                default:
                  return null;
              }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 8388597:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCollect");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8388597L);
                default:
                  return null;
              }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 13226789:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13226789L);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Unknown attribute kinds return null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(441415089L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollectList") { Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// The ID must match the ProtoClass value 441415089 given in the class attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("VMCollectList", "VirtualServerMsg", 441415089);
    }

    private uint jobidField;
    private List<VirtualServerMsg.VMCollect> vmListField;
    private string VMShadowMapField;

    /// <summary>
    /// Public so they can be cleared directly; a cleared flag makes getFieldValue and the is...Set
    /// properties report the field as unset.
    /// </summary>
    public bool jobidFieldSpecified;
    public bool vmListFieldSpecified;
    public bool VMShadowMapFieldSpecified;
  }
}
