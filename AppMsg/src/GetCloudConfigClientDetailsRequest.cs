/*
 * Defines a request message that carries one GenericEntity and can be read and written by numeric
 * field id instead of through the property. The id 10347491 links every piece: it is the
 * ProtoMember tag, the result of getNameToFieldId, and the key matched in getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute, so changing it means changing all of them
 * together. Ids this class does not handle fall through to ProcessingInfoBase. The entity setter
 * records that the field was set, and the id-based reader returns that record.
 */
namespace AppMsg {
  using XmlManagedMsg;

  [System.Xml.Serialization.XmlRootAttribute("App_GetCloudConfigClientDetailsRequest", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoClass(514398457)]
  [ProtoContract()]
  public class GetCloudConfigClientDetailsRequest : ProcessingInfoBase {
    private CvEntitiesMsg.GenericEntity entityField;

    /// <summary>
    /// Starts false and becomes true on the first assignment through entity, even when the value
    /// assigned is null; nothing here clears it again.
    /// </summary>
    private bool entityFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether entity was ever assigned; the setter discards its value, so only the entity
    /// setter can change the flag.
    /// </summary>
    public bool isentitySet {
      get {
        return this.entityFieldSpecified;
      }
      set {  }
    }

    public override Cdef getClassDef() {
    Cdef classDef = new Cdef("GetCloudConfigClientDetailsRequest", "AppMsg", 514398457);
      return classDef;
    }
    
    /// <summary>
    /// Groups ids by their last digit before the exact comparison: 10347491 % 10 is 1, so only case
    /// 1 can match it. Any other id, or a case-1 id other than 10347491, goes to the base class.
    /// The result is the specified flag, and the value itself comes back through the ref parameter.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        case 1:
          if ((fieldId == 10347491)) {
            // A null entity yields a new empty GenericEntity rather than null, together with false
            // so the caller can tell it was not actually set.
            if((this.entity == null)) {
              fieldValue = new CvEntitiesMsg.GenericEntity();
              return false;
            }
            else {
              fieldValue = this.entity;
              return this.entityFieldSpecified;
            }
          }
          break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        case 1:
          if ((fieldId == 10347491)) {
            // Goes through the property setter so the specified flag is raised; a value that is
            // not a GenericEntity makes the cast throw InvalidCastException.
            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
            return;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// Returns null for any id without deferring to the base class, because this class declares no
    /// collection field; the two map lookups below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps the property name to the same id as the ProtoMember tag; the string comparison is
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "entity":
          return 10347491;
        default: 
          return base.getNameToFieldId(fieldName);
        }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        case 1:
          if ((fieldId == 10347491)) {
            return new Fdef("entity", PrimitiveType.GENERIC, 10347491u, false, false);
            }
          break;
        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends entity after the fields the base class lists, so the result has one more entry than
    /// the base list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("entity", PrimitiveType.GENERIC, 10347491u, false, false));
      return fdefList;
    }
    
    /// <summary>
    /// Returns new instances matching the attributes on the entity property. A kind the property
    /// does not carry, such as XML_ATTRIBUTE, gives null rather than the base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        case 1:
          if ((fieldId == 10347491)) {
            switch(attributeName) {
              case AttributeEnum.XML_ELEMENT_NS:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(10347491);
              default:
                return null;
              }
            }
          break;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.PROTO_CONTRACT:
          return new ProtoContract();
        case AttributeEnum.PROTO_CLASS:
          return new ProtoClass(514398457);
        case AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT_NS:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConfigClientDetailsRequest") {Namespace="", IsNullable=false};
        default:
        return null;
      }
    }
  }
}
