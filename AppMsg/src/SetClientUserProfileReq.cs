/*
 * Carries two nested messages, a ClientUserProfileMap and a client entity, as a message that can
 * be written as XML or by numeric proto tags. Each has a Specified flag raised by its property
 * setter. Generic code reaches both fields by numeric id: getNameToFieldId turns a name into an
 * id, and getFieldValue and setFieldValue dispatch on the id's last digit, then the exact id.
 * getFieldDef, getAllFields and the attribute getters describe the fields. getFieldValue never
 * hands out null for either field: it substitutes a new empty message instead.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
  
  
  [System.Xml.Serialization.XmlRootAttribute ("App_SetClientUserProfileReq", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoClass(517813357)]
  [ProtoContract()]
  public class SetClientUserProfileReq : ProcessingInfoBase {
    
    /// <summary>
    /// Both fields start null with their flags false. Any assignment through the property raises
    /// the flag, including an assignment of null, and nothing here lowers it.
    /// </summary>
    private ClientUserProfileMap userProfileMapField;
    private bool userProfileMapFieldSpecified = false;
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified = false;
    
    
    
    /// <summary>
    /// The id 517813357 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SetClientUserProfileReq", "AppMsg", 517813357);
    }
    
    public bool isuserProfileMapSet {
      get {
        return this.userProfileMapFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as a child XML element rather than an attribute, as is client below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310362)]
    [ProtoMember(4168990)]
    public ClientUserProfileMap userProfileMap {
      get {
        return this.userProfileMapField;
      }
      set {
        this.userProfileMapField = value;
        this.userProfileMapFieldSpecified = true;
      }
    }
    
    public bool isclientSet {
      get {
        return this.clientFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310361)]
    [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// 4168990 % 10 is 0 and 1242059 % 10 is 9, which picks the bucket before the exact-id match.
    /// Unmatched ids fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId % 10)  {
      case 0:
        switch (fieldId)  {
        case 4168990:
          // A null userProfileMap yields a new empty ClientUserProfileMap and false, even if null
          // was assigned and the flag is true. The new instance is not stored in the field.
          if (this.userProfileMap == null) {
            fieldValue = new ClientUserProfileMap();
            return false;
          }
          fieldValue = this.userProfileMap;
          return this.userProfileMapFieldSpecified;
        default:
          break;
        }
        break;
      case 9:
        switch (fieldId)  {
        case 1242059:
          // Same substitution for client: a fresh empty ClientEntity and false, with the field
          // left null.
          if (this.client == null) {
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return false;
          }
          fieldValue = this.client;
          return this.clientFieldSpecified;
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties, so the Specified flag is raised. The reference casts accept
    /// null and store it as a set value; an object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10)  {
      case 0:
        switch (fieldId)  {
        case 4168990:
          this.userProfileMap = ((ClientUserProfileMap)(fieldValue));
          return;
        default:
          break;
        }
        break;
      case 9:
        switch (fieldId)  {
        case 1242059:
          this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
          return;
        default:
          break;
        }
        break;
      default:
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field has a case here, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, as do the two map-instance
    /// methods below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive names; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "userProfileMap":
        return 4168990;
      case "client":
        return 1242059;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Both fields are typed msg. Each call builds a new Fdef that must match its entry in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10)  {
      case 0:
        switch (fieldId)  {
        case 4168990:
          return new Fdef("userProfileMap", PrimitiveType.msg, 4168990, false, false);
        default:
          break;
        }
        break;
      case 9:
        switch (fieldId)  {
        case 1242059:
          return new Fdef("client", PrimitiveType.msg, 1242059, false, false);
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields first, then userProfileMap and client in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("userProfileMap", PrimitiveType.msg, 4168990, false, false));
      fdefs.Add(new Fdef("client", PrimitiveType.msg, 1242059, false, false));
      return fdefs;
    }
    
    /// <summary>
    /// Both fields answer XmlElementAttribute, not XmlAttributeAttribute. For a matched id, an
    /// attribute the property lacks returns null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)  {
      case 0:
        switch (fieldId)  {
        case 4168990:
          switch (attributeName)  {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {messageId = 36310362};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4168990);
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 9:
        switch (fieldId)  {
        case 1242059:
          switch (attributeName)  {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {messageId = 36310361};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1242059);
          default:
            return null;
          }
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Any attribute name other than these four returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)  {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(517813357);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_SetClientUserProfileReq") {Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
  }
}
