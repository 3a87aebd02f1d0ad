/*
 * Holds the fields of a workflow schema entity message and exposes them by integer field id as
 * well as by property. Each of the eleven properties has a backing field and a flag, and the
 * property setter raises that flag. Generic code can turn a name into an id with getNameToFieldId,
 * then read or write the value with getFieldValue and setFieldValue, describe it with getFieldDef
 * or getAllFields, and read its declared attributes with getFieldAttribute. Most id-based methods
 * branch first on the last decimal digit of the id and then on the exact id. Ids they do not match
 * go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace CvEntitiesMsg
{
  /// <summary>
  /// The class id 311902819 here is repeated in getClassDef and getClassAttribute, and all three
  /// have to stay equal.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass((int)311902819)]
  [System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowSchemaEntity", Namespace="", IsNullable=false)]



  public class WorkflowSchemaEntity : ProcessingInfoBase
  {
    private int workloadRegionIdField;
    /// <summary>
    /// Starts false and becomes true on any assignment through the property, even one that stores
    /// 0. A caller can therefore tell "assigned 0" apart from "never assigned", and getFieldValue
    /// passes this flag back as its result.
    /// </summary>
    private bool workloadRegionIdFieldSpecified = false;

    [XmlManagedMsg.ProtoMember((int)14146502)]
    [System.Xml.Serialization.XmlAttribute()]

    public int workloadRegionId { get { return this.workloadRegionIdField; }
      set {
        workloadRegionIdField = value;
        workloadRegionIdFieldSpecified = true;
      }}

    /// <summary>
    /// Reports only whether the property setter has run at least once; the value it returns does
    /// not depend on the current value.
    /// </summary>
    public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; }
      set {
          }}
    /// <summary>
    /// The field starts with WORKFLOW_SCHEMA_ENTITY while its flag stays false. Reading id 12041062
    /// before any assignment therefore gives that enum value together with a false result.
    /// </summary>
    private EntityType _type_Field = EntityType.WORKFLOW_SCHEMA_ENTITY;
    private bool _type_FieldSpecified = false;

    /// <summary>
    /// The default named here equals the field initializer above, and getFieldAttribute builds the
    /// same CommandParam, DefaultValue and LocaleMsg settings for id 12041062. Change all three
    /// places together.
    /// </summary>
    [XmlManagedMsg.CommandParam(useDefault = true)]
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.WORKFLOW_SCHEMA_ENTITY)]
    [XmlManagedMsg.LocaleMsg(messageId = (int)1761608231)]
    [XmlManagedMsg.ProtoMember((int)12041062)]
    [System.Xml.Serialization.XmlAttribute()]

    public EntityType _type_ { get { return this._type_Field; }
      set {
        _type_Field = value;
        _type_FieldSpecified = true;
      }}

    public bool is_type_Set { get { return this._type_FieldSpecified; }
      set {
          }}
    private string newNameField;
    /// <summary>
    /// Assigning null through newName still sets this flag to true, so getFieldValue then returns
    /// null with a true result.
    /// </summary>
    private bool newNameFieldSpecified = false;

    [XmlManagedMsg.ProtoMember((int)16304203)]
    [System.Xml.Serialization.XmlAttribute()]

    public string newName { get { return this.newNameField; }
      set {
        newNameField = value;
        newNameFieldSpecified = true;
      }}

    public bool isnewNameSet { get { return this.newNameFieldSpecified; }
      set {
          }}
    private uint schemaIdField;
    private bool schemaIdFieldSpecified = false;

    /// <summary>
    /// getFieldAttribute returns these same Suppress, LocaleMsg and ProtoMember settings for id
    /// 6970012, so an edit here must also be made there.
    /// </summary>
    [XmlManagedMsg.Suppress]
    [XmlManagedMsg.LocaleMsg(messageId = (int)1761608229)]
    [XmlManagedMsg.ProtoMember((int)6970012)]
    [System.Xml.Serialization.XmlAttribute()]

    public uint schemaId { get { return this.schemaIdField; }
      set {
        schemaIdField = value;
        schemaIdFieldSpecified = true;
      }}

    public bool isschemaIdSet { get { return this.schemaIdFieldSpecified; }
      set {
          }}
    /// <summary>
    /// Stays null until assigned. getFieldValue then hands out a fresh EntityBaseInfo instead of
    /// null.
    /// </summary>
    private EntityBaseInfo entityInfoField;
    private bool entityInfoFieldSpecified = false;

    [XmlManagedMsg.ProtoMember((int)9835313)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    public EntityBaseInfo entityInfo { get { return this.entityInfoField; }
      set {
        entityInfoField = value;
        entityInfoFieldSpecified = true;
      }}

    public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; }
      set {
          }}
    /// <summary>
    /// Same null handling as entityInfo: getFieldValue replaces a null value with a new EntityFlags
    /// and a false result.
    /// </summary>
    private EntityFlags flagsField;
    private bool flagsFieldSpecified = false;

    [XmlManagedMsg.ProtoMember((int)13627015)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    public EntityFlags flags { get { return this.flagsField; }
      set {
        flagsField = value;
        flagsFieldSpecified = true;
      }}

    public bool isflagsSet { get { return this.flagsFieldSpecified; }
      set {
          }}
    private string GUIDField;
    private bool GUIDFieldSpecified = false;

    /// <summary>
    /// This is the only field that carries Sensitive. The case for 2199177 in getFieldAttribute
    /// repeats both Sensitive and Suppress.
    /// </summary>
    [XmlManagedMsg.Sensitive]
    [XmlManagedMsg.Suppress]
    [XmlManagedMsg.ProtoMember((int)2199177)]
    [System.Xml.Serialization.XmlAttribute()]

    public string GUID { get { return this.GUIDField; }
      set {
        GUIDField = value;
        GUIDFieldSpecified = true;
      }}

    public bool isGUIDSet { get { return this.GUIDFieldSpecified; }
      set {
          }}
    private GlobalConfigInfo globalConfigInfoField;
    private bool globalConfigInfoFieldSpecified = false;

    [XmlManagedMsg.ProtoMember((int)12311315)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    public GlobalConfigInfo globalConfigInfo { get { return this.globalConfigInfoField; }
      set {
        globalConfigInfoField = value;
        globalConfigInfoFieldSpecified = true;
      }}

    public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; }
      set {
          }}
    /// <summary>
    /// A plain string attribute with no extra markers. Its id 4872226 ends in 6 and is the only id
    /// in that branch of each switch.
    /// </summary>
    private string workloadRegionDisplayNameField;
    private bool workloadRegionDisplayNameFieldSpecified = false;

    [XmlManagedMsg.ProtoMember((int)4872226)]
    [System.Xml.Serialization.XmlAttribute()]

    public string workloadRegionDisplayName { get { return this.workloadRegionDisplayNameField; }
      set {
        workloadRegionDisplayNameField = value;
        workloadRegionDisplayNameFieldSpecified = true;
      }}

    public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; }
      set {
          }}
    private string schemaNamespaceField;
    private bool schemaNamespaceFieldSpecified = false;

    /// <summary>
    /// The message id here must match the one that getFieldAttribute returns for 15729850.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId = (int)1761608230)]
    [XmlManagedMsg.ProtoMember((int)15729850)]
    [System.Xml.Serialization.XmlAttribute()]

    public string schemaNamespace { get { return this.schemaNamespaceField; }
      set {
        schemaNamespaceField = value;
        schemaNamespaceFieldSpecified = true;
      }}

    public bool isschemaNamespaceSet { get { return this.schemaNamespaceFieldSpecified; }
      set {
          }}
    /// <summary>
    /// Unlike the other properties, this one holds a list. XmlElement("tags") on a List makes each
    /// Tag its own repeated "tags" element. getElementInstance supplies new Tag objects for it.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;
    private bool tagsFieldSpecified = false;

    [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    [XmlManagedMsg.ProtoMember((int)3552281)]
    [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    public System.Collections.Generic.List<Tag> tags { get { return this.tagsField; }
      set {
        tagsField = value;
        tagsFieldSpecified = true;
      }}

    public bool istagsSet { get { return this.tagsFieldSpecified; }
      set {
          }}



    /// <summary>
    /// Creates a new Cdef on every call, giving the class name, its namespace and the same id as
    /// ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("WorkflowSchemaEntity", "CvEntitiesMsg", 311902819);
    }

    /// <summary>
    /// Checks fieldId % 10 first and then the exact id inside that digit's case. For example,
    /// 6970012 % 10 = 2, so case 2 is searched and schemaId is returned. An id whose digit matches
    /// but whose value is not listed breaks out to the base call. The bool result is the field's
    /// assigned flag, not whether the value is non-null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 15729850: fieldValue = this.schemaNamespace; return this.schemaNamespaceFieldSpecified;
          } break;
        case 1:
          switch (fieldId) {
            case 3552281:
              // With a null list the caller gets a new empty list and false. This holds even when
              // tags was set to null on purpose, because the flag is true yet false is still
              // returned.
              if ((this.tags == null)) { fieldValue=new System.Collections.Generic.List<Tag>(); return false;}
              fieldValue = this.tags; return this.tagsFieldSpecified;
          } break;
        case 2:
          switch (fieldId) {
            case 14146502: fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified;
            case 12041062: fieldValue = this._type_; return this._type_FieldSpecified;
            case 6970012: fieldValue = this.schemaId; return this.schemaIdFieldSpecified;
          } break;
        case 3:
          switch (fieldId) {
            case 16304203: fieldValue = this.newName; return this.newNameFieldSpecified;
            case 9835313:
              // Null nested objects are replaced by fresh default instances so the caller never
              // gets null here. The false result tells it the instance is not real data.
              if ((this.entityInfo == null)) { fieldValue=new EntityBaseInfo(); return false;}
              fieldValue = this.entityInfo; return this.entityInfoFieldSpecified;
          } break;
        case 5:
          switch (fieldId) {
            case 13627015:
              if ((this.flags == null)) { fieldValue=new EntityFlags(); return false;}
              fieldValue = this.flags; return this.flagsFieldSpecified;
            case 12311315:
              // Same substitution as flags above: a null globalConfigInfo becomes a new
              // GlobalConfigInfo and the method returns false.
              if ((this.globalConfigInfo == null)) { fieldValue=new GlobalConfigInfo(); return false;}
              fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified;
          } break;
        case 6:
          switch (fieldId) {
            case 4872226: fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified;
          } break;
        case 7:
          switch (fieldId) {
            case 2199177: fieldValue = this.GUID; return this.GUIDFieldSpecified;
          } break;
      }
      // Digits 4, 8 and 9 have no case, and ids not found in their digit's case also land here, so
      // ids of inherited fields are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so each successful call also raises the matching
    /// assigned flag. The cast has to match the boxed type exactly. A boxed int passed for schemaId
    /// (uint) throws InvalidCastException, and null passed for an int, uint or enum field throws
    /// NullReferenceException on unboxing.
    /// </summary>
    public  override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 15729850:
              this.schemaNamespace = (string)fieldValue; return;
          } break;
        case 1:
          switch (fieldId) {
            case 3552281:
              // The caller's list object is stored directly, so later changes the caller makes to
              // it also show up here.
              this.tags = (System.Collections.Generic.List<Tag>)fieldValue; return;
          } break;
        case 2:
          switch (fieldId) {
            case 14146502:
              // Requires a boxed int. Unboxing will not convert a long or a uint, so those throw.
              this.workloadRegionId = (int)fieldValue; return;
            case 12041062:
              // The value must be boxed as EntityType or as that enum's underlying type, which
              // unboxing accepts. Setting it also makes is_type_Set true, even when the value
              // equals the default.
              this._type_ = (EntityType)fieldValue; return;
            case 6970012:
              this.schemaId = (uint)fieldValue; return;
          } break;
        case 3:
          switch (fieldId) {
            case 16304203:
              this.newName = (string)fieldValue; return;
            case 9835313:
              this.entityInfo = (EntityBaseInfo)fieldValue; return;
          } break;
        case 5:
          switch (fieldId) {
            case 13627015:
              this.flags = (EntityFlags)fieldValue; return;
            case 12311315:
              this.globalConfigInfo = (GlobalConfigInfo)fieldValue; return;
          } break;
        case 6:
          switch (fieldId) {
            case 4872226:
              this.workloadRegionDisplayName = (string)fieldValue; return;
          } break;
        case 7:
          switch (fieldId) {
            case 2199177:
              this.GUID = (string)fieldValue; return;
          } break;
      }
      // Ids this class does not know are passed on so that the base class can set inherited
      // fields.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch matches nothing and every call goes
    /// straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      ;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a new empty Tag for the tags list id, 3552281 % 10 = 1, so that list items can be
    /// filled one at a time. Any other id returns null right away, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 3552281:
              return new Tag();
          } break;
      }
      return null;
    }

    /// <summary>
    /// None of these fields is a map, so every id returns null and the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id, the same as getMapKeyInstance. The base class is not asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name. "guid" does not find 2199177, and it goes
    /// to the base lookup instead.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "workloadRegionId": return 14146502;
        case "_type_": return 12041062;
        case "newName": return 16304203;
        case "schemaId": return 6970012;
        case "entityInfo": return 9835313;
        case "flags": return 13627015;
        case "GUID": return 2199177;
        case "globalConfigInfo": return 12311315;
        case "workloadRegionDisplayName": return 4872226;
        case "schemaNamespace": return 15729850;
        case "tags": return 3552281;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue. The fourth Fdef argument is true only
    /// for tags, the one list field. The fifth is true only for _type_, the one field marked
    /// CommandParam useDefault with a DefaultValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            // Each Fdef built in this method must match the one built for the same id in
            // getAllFields.
            case 15729850: return new XmlManagedMsg.Fdef("schemaNamespace",XmlManagedMsg.PrimitiveType.string_,15729850, false, false);
          } break;
        case 1:
          switch (fieldId) {
            case 3552281: return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281, true, false);
          } break;
        case 2:
          switch (fieldId) {
            case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502, false, false);
            case 12041062: return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062, false, true);
            case 6970012: return new XmlManagedMsg.Fdef("schemaId",XmlManagedMsg.PrimitiveType.uint_,6970012, false, false);
          } break;
        case 3:
          switch (fieldId) {
            case 16304203: return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203, false, false);
            case 9835313: return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313, false, false);
          } break;
        case 5:
          switch (fieldId) {
            case 13627015: return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015, false, false);
            case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315, false, false);
          } break;
        case 6:
          switch (fieldId) {
            case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226, false, false);
          } break;
        case 7:
          switch (fieldId) {
            case 2199177: return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177, false, false);
          } break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Begins with the base class's list, so inherited fields come first. The entries added after
    /// it are the primitive, string and enum fields, then the nested class fields, and last the
    /// tags list. Their order is not the order in which the properties are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502, false, false));
      result.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062, false, true));
      result.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203, false, false));
      result.Add(new XmlManagedMsg.Fdef("schemaId",XmlManagedMsg.PrimitiveType.uint_,6970012, false, false));
      result.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177, false, false));
      result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226, false, false));
      result.Add(new XmlManagedMsg.Fdef("schemaNamespace",XmlManagedMsg.PrimitiveType.string_,15729850, false, false));
      result.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313, false, false));
      result.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015, false, false));
      result.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315, false, false));
      // This entry, with its list flag set, must match both the getFieldDef entry for 3552281 and
      // the List attribute on the tags property.
      result.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281, true, false));
      return result;
    }

    /// <summary>
    /// Gives a new attribute instance that mirrors what is declared on the property. A known id
    /// asked for an attribute kind it does not carry returns null and does not fall back to the
    /// base class. For example, id 6970012 with SensitiveAttribute returns null, while 2199177 with
    /// the same kind returns a SensitiveAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 15729850:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608230 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)15729850);
              }  return null;
          } break;
        case 1:
          switch (fieldId) {
            case 3552281:
              switch (attributeName) {
                // The element name "tags" and the unqualified form copy the XmlElement declared on
                // the property.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)3552281);
              }  return null;
          } break;
        case 2:
          switch (fieldId) {
            case 14146502:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)14146502);
              }  return null;
            case 12041062:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                // The default enum value has to stay equal to the field initializer and to the
                // DefaultValue declared on _type_.
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.WORKFLOW_SCHEMA_ENTITY };
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608231 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)12041062);
              }  return null;
            case 6970012:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608229 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)6970012);
              }  return null;
          } break;
        case 3:
          switch (fieldId) {
            case 16304203:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)16304203);
              }  return null;
            case 9835313:
              switch (attributeName) {
                // No element name is passed here, unlike for tags, which matches the property's
                // XmlElement that also gives no name.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)9835313);
              }  return null;
          } break;
        case 5:
          switch (fieldId) {
            case 13627015:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)13627015);
              }  return null;
            case 12311315:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)12311315);
              }  return null;
          } break;
        case 6:
          switch (fieldId) {
            case 4872226:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)4872226);
              }  return null;
          } break;
        case 7:
          switch (fieldId) {
            case 2199177:
              switch (attributeName) {
                // This is the only case in the class that returns SensitiveAttribute, which
                // matches the GUID property declaration.
                case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)2199177);
              }  return null;
          } break;
      }
      // Reached only for ids that no case lists, so the attribute lookup for inherited fields
      // comes from ProcessingInfoBase.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes declared above the class. Any other kind gives null
    /// without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((int)311902819);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowSchemaEntity") { Namespace="", IsNullable=false};
      }  return null;
    }
  }
}
