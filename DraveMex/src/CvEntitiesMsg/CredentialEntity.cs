/*
 * Defines CredentialEntity, a message type whose eleven properties each pair a backing field with
 * a Specified flag that only the property setter raises, so callers can tell an assigned value
 * from a default one. The same properties can also be reached by integer field id.
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field and its attributes at
 * run time. Each id-keyed method first switches on fieldId % 10 and then on the exact id, and
 * hands any id it does not match to ProcessingInfoBase. The field ids and the class id 314253114
 * are repeated across the attributes and all these methods, so a change to one must be made in
 * every place.
 */
using System.Xml.Serialization;

namespace CvEntitiesMsg {
  using System;
  using System.Collections.Generic;

  using XmlManagedMsg = global::XmlManagedMsg;
  /// <remarks/>
  [SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(314253114)]
  [XmlRootAttribute("CvEntities_CredentialEntity", Namespace="", IsNullable=false)]
  public class CredentialEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for workloadRegionId. It starts at 0, and that 0 can only be told apart from
    /// an assigned 0 through workloadRegionIdFieldSpecified.
    /// </summary>
    private int workloadRegionIdField;
    
    private string newNameField;
    
    /// <summary>
    /// Nested object held by reference. It stays null until assigned, and while it is null
    /// getFieldValue hands out a fresh EntityBaseInfo instead.
    /// </summary>
    private EntityBaseInfo entityInfoField;
    
    private EntityFlags flagsField;
    
    /// <summary>
    /// Holds the GUID string. The property carries Sensitive and Suppress markers, and
    /// getFieldAttribute reports the same two for id 2199177.
    /// </summary>
    private string GUIDField;
    
    private GlobalConfigInfo globalConfigInfoField;
    
    private string workloadRegionDisplayNameField;
    
    private int credentialIdField;
    
    private string credentialNameField;
    
    /// <summary>
    /// Starts null. getFieldValue returns a new empty list in that case, and getElementInstance
    /// supplies the Tag objects for its elements.
    /// </summary>
    private List<Tag> tagsField;
    
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14146502)] 
    public int workloadRegionId {
      get {
        return this.workloadRegionIdField;
      }
      // Any assignment, including 0, marks the field as specified. Nothing in this class clears
      // the flag again.
      set {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether workloadRegionId was ever assigned. The empty setter discards whatever is
    /// assigned, so this flag follows the main setter only.
    /// </summary>
    public bool isworkloadRegionIdSet {
      get { return this.workloadRegionIdFieldSpecified; }
      set { }
    }
    
    /// <remarks/>
    [XmlManagedMsg.Suppress()]
    [XmlManagedMsg.CommandParam(useDefault=true)]
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.CREDENTIAL_ENTITY)]
    [XmlManagedMsg.LocaleMsg(messageId=1761608675)]
    [XmlManagedMsg.ProtoMember(12041062)] 
    public CvEntitiesMsg.EntityType _type_ {
      // Reads _type_Field, which starts as CREDENTIAL_ENTITY, so a new instance reports that type
      // even while is_type_Set is false.
      get {
        return this._type_Field;
      }
      set {
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
    }

    public bool is_type_Set {
      get { return this._type_FieldSpecified; }
      set { }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16304203)] 
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public bool isnewNameSet {
      get { return this.newNameFieldSpecified; }
      set { }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9835313)] 
    public CvEntitiesMsg.EntityBaseInfo entityInfo {
      get {
        return this.entityInfoField;
      }
      // Assigning null still raises entityInfoFieldSpecified. getFieldValue nonetheless reports
      // false for this field, because it checks for null before it looks at the flag.
      set {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }

    public bool isentityInfoSet {
      get { return this.entityInfoFieldSpecified; }
      set { }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13627015)] 
    public CvEntitiesMsg.EntityFlags flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }

    public bool isflagsSet {
      get { return this.flagsFieldSpecified; }
      set { }
    }
    
    /// <remarks/>
    [XmlManagedMsg.Sensitive()]
    [XmlManagedMsg.Suppress()]
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2199177)] 
    public string GUID {
      get {
        return this.GUIDField;
      }
      // The string is stored as given, with no check on its format.
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }

    public bool isGUIDSet {
      get { return this.GUIDFieldSpecified; }
      set { }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12311315)] 
    public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
      get {
        return this.globalConfigInfoField;
      }
      set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }

    public bool isglobalConfigInfoSet {
      get { return this.globalConfigInfoFieldSpecified; }
      set { }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4872226)] 
    public string workloadRegionDisplayName {
      get {
        return this.workloadRegionDisplayNameField;
      }
      set {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }

    public bool isworkloadRegionDisplayNameSet {
      get { return this.workloadRegionDisplayNameFieldSpecified; }
      set { }
    }
    
    /// <remarks/>
    [XmlManagedMsg.Suppress()]
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1761608673)]
    [XmlManagedMsg.ProtoMember(15415250)] 
    public int credentialId {
      // A credentialId of 0 that was assigned explicitly counts as specified, which is the only
      // difference from a fresh instance.
      get {
        return this.credentialIdField;
      }
      set {
        this.credentialIdField = value;
        this.credentialIdFieldSpecified = true;
      }
    }

    public bool iscredentialIdSet {
      get { return this.credentialIdFieldSpecified; }
      set { }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1761608674)]
    [XmlManagedMsg.ProtoMember(16700290)] 
    public string credentialName {
      get {
        return this.credentialNameField;
      }
      set {
        this.credentialNameField = value;
        this.credentialNameFieldSpecified = true;
      }
    }

    public bool iscredentialNameSet {
      get { return this.credentialNameFieldSpecified; }
      set { }
    }
    
    /// <remarks/>
    [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    [XmlManagedMsg.ProtoMember(3552281)] 
    public List<CvEntitiesMsg.Tag> tags {
      get {
        return this.tagsField;
      }
      // The list reference itself is stored, so later changes made through the caller's list are
      // visible here.
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet {
      get { return this.tagsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns a new descriptor on each call. Its class id must match the ProtoClass id on the
    /// class and the one in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CredentialEntity", "CvEntitiesMsg", 314253114);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was
    /// assigned. Ids are grouped by their last digit: 15415250 % 10 is 0, so that id enters case 0
    /// and then matches credentialId exactly. Some ids fall through without a match. One kind has
    /// an existing bucket but matches no inner case and breaks out. Another has no bucket at all,
    /// such as a last digit of 4, 8 or 9, or a negative id whose remainder is negative. Both end in
    /// the base class.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          // Within a bucket the exact id is matched. A new field must be placed under the case for
          // its id's last digit here and in setFieldValue, getFieldDef and getFieldAttribute.
          switch (fieldId) {
            case 15415250: {
              fieldValue = this.credentialId;
              return credentialIdFieldSpecified;
            }
            case 16700290: {
              fieldValue = this.credentialName;
              return credentialNameFieldSpecified;
            }
          } 
          break;
        }
        case 1: {
          switch (fieldId) {
            case 3552281: {
              // A null list is replaced by a new empty list in fieldValue and reported as unset,
              // whatever tagsFieldSpecified says, so callers never receive null for tags.
              if (tags == null) {
                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                return false;
              }
              fieldValue = this.tags;
              return tagsFieldSpecified;
            }
          } 
          break;
        }
        case 2: {
          switch (fieldId) {
            case 14146502: {
              fieldValue = this.workloadRegionId;
              return workloadRegionIdFieldSpecified;
            }
            case 12041062: {
              fieldValue = this._type_;
              return _type_FieldSpecified;
            }
          } 
          break;
        }
        case 3: {
          switch (fieldId) {
            case 16304203: {
              fieldValue = this.newName;
              return newNameFieldSpecified;
            }
            case 9835313: {
              // Same null rule as tags: a fresh EntityBaseInfo is handed out and false is
              // returned.
              if (entityInfo == null) {
                fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                return false;
              }
              fieldValue = this.entityInfo;
              return entityInfoFieldSpecified;
            }
          } 
          break;
        }
        case 5: {
          switch (fieldId) {
            case 13627015: {
              // flags and globalConfigInfo share bucket 5, since 13627015 and 12311315 both end in
              // 5, and both follow the same null rule.
              if (flags == null) {
                fieldValue = new CvEntitiesMsg.EntityFlags();
                return false;
              }
              fieldValue = this.flags;
              return flagsFieldSpecified;
            }
            case 12311315: {
              if (globalConfigInfo == null) {
                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                return false;
              }
              fieldValue = this.globalConfigInfo;
              return globalConfigInfoFieldSpecified;
            }
          } 
          break;
        }
        case 6: {
          switch (fieldId) {
            case 4872226: {
              // Strings get no null substitution: a null is passed through together with the
              // Specified flag.
              fieldValue = this.workloadRegionDisplayName;
              return workloadRegionDisplayNameFieldSpecified;
            }
          } 
          break;
        }
        case 7: {
          switch (fieldId) {
            case 2199177: {
              fieldValue = this.GUID;
              return GUIDFieldSpecified;
            }
          } 
          break;
        }
      } 
      // Reached for ids this class does not own, including those of ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so each assignment also raises the matching Specified
    /// flag. The casts are direct. A value of the wrong type throws InvalidCastException. A null
    /// for credentialId, workloadRegionId or _type_ throws NullReferenceException when unboxed. A
    /// null for a string, class or list field is stored and marked as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 15415250: {
              credentialId = ((System.Int32)(fieldValue));
              return;
            }
            case 16700290: {
              credentialName = ((System.String)(fieldValue));
              return;
            }
          } 
          break;
        }
        case 1: {
          switch (fieldId) {
            case 3552281: {
              // The same list reference is stored, with no check of its elements.
              this.tags = ((List<CvEntitiesMsg.Tag>)fieldValue);
              return;
            }
          } 
          break;
        }
        case 2: {
          switch (fieldId) {
            case 14146502: {
              workloadRegionId = ((System.Int32)(fieldValue));
              return;
            }
            case 12041062: {
              // Unboxing needs the boxed value to be an EntityType or a value of its underlying
              // integer type.
              _type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
              return;
            }
          } 
          break;
        }
        case 3: {
          switch (fieldId) {
            case 16304203: {
              newName = ((System.String)(fieldValue));
              return;
            }
            case 9835313: {
              this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
              return;
            }
          } 
          break;
        }
        case 5: {
          switch (fieldId) {
            case 13627015: {
              this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
              return;
            }
            case 12311315: {
              this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
              return;
            }
          } 
          break;
        }
        case 6: {
          switch (fieldId) {
            case 4872226: {
              workloadRegionDisplayName = ((System.String)(fieldValue));
              return;
            }
          } 
          break;
        }
        case 7: {
          switch (fieldId) {
            case 2199177: {
              this.GUID = ((System.String)(fieldValue));
              return;
            }
          } 
          break;
        }
      } 
      // Ids owned by ProcessingInfoBase are written there.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so every id is passed unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
      } 
    }

    /// <summary>
    /// Supplies a new element object for a list field while it is being filled. For tags, 3552281
    /// ends in 1, so it lands in case 1 and yields a new Tag. Every other id returns null, and the
    /// base class is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1: {
          switch (fieldId) {
            case 3552281: {
              return new CvEntitiesMsg.Tag();
            }
          } 
          return null;
        }
        default: {
          return null;
        }
      } 
    }

    /// <summary>
    /// No field here is a map, so null is returned for every id and the base class is not asked.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          return null;
        }
      } 
    }

    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          return null;
        }
      } 
    }

    /// <summary>
    /// Translates a property name into its field id. Matching is by exact, case-sensitive string,
    /// so "tags" gives 3552281 while "Tags" is passed on to the base class like any other unlisted
    /// name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "workloadRegionId": {
          return 14146502;
        }
        case "_type_": {
          return 12041062;
        }
        case "newName": {
          return 16304203;
        }
        case "entityInfo": {
          return 9835313;
        }
        case "flags": {
          return 13627015;
        }
        case "GUID": {
          return 2199177;
        }
        case "globalConfigInfo": {
          return 12311315;
        }
        case "workloadRegionDisplayName": {
          return 4872226;
        }
        case "credentialId": {
          return 15415250;
        }
        case "credentialName": {
          return 16700290;
        }
        case "tags": {
          return 3552281;
        }
      } 
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef holding a field's name, primitive kind and id. The fourth constructor
    /// argument is true only for tags, the one List field. The fifth is true only for _type_, the
    /// one field with a DefaultValue. These arguments must agree with the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 15415250: {
              return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false);
            }
            case 16700290: {
              return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.string_, 16700290, false, false);
            }
          } 
          break;
        }
        case 1: {
          switch (fieldId) {
            case 3552281: {
              return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
            }
          } 
          break;
        }
        case 2: {
          switch (fieldId) {
            case 14146502: {
              return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
            }
            case 12041062: {
              return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
            }
          } 
          break;
        }
        case 3: {
          switch (fieldId) {
            case 16304203: {
              return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
            }
            case 9835313: {
              return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
            }
          } 
          break;
        }
        case 5: {
          switch (fieldId) {
            case 13627015: {
              return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
            }
            case 12311315: {
              return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
            }
          } 
          break;
        }
        case 6: {
          switch (fieldId) {
            case 4872226: {
              return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
            }
          } 
          break;
        }
        case 7: {
          switch (fieldId) {
            case 2199177: {
              return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
            }
          } 
          break;
        }
      } 
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's eleven descriptors: scalar fields first,
    /// then the nested classes, then tags. This order differs from the switch layout of
    /// getFieldDef, and each entry repeats the arguments used there.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      var rt = base.getAllFields();
      rt.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
      rt.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
      rt.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
      rt.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
      rt.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
      rt.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false));
      rt.Add(new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.string_, 16700290, false, false));
      rt.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
      rt.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
      rt.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
      rt.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
      return rt;
    }

    /// <summary>
    /// Rebuilds on demand the attributes declared on each property, returning a new instance per
    /// call. For an id this class owns, asking for an attribute the property lacks yields null
    /// without asking the base class. For example, id 16700290 asked for SuppressAttribute returns
    /// null, because among the two credential fields only credentialId is suppressed. Unknown ids
    /// go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 15415250: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                  return new XmlManagedMsg.SuppressAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608673};
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(15415250);
                }
                default: {
                  return null;
                }
              } 
            }
            case 16700290: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608674};
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(16700290);
                }
                default: {
                  return null;
                }
              } 
            }
          } 
          break;
        }
        case 1: {
          switch (fieldId) {
            case 3552281: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(3552281);
                }
                default: {
                  return null;
                }
              } 
            }
          } 
          break;
        }
        case 2: {
          switch (fieldId) {
            case 14146502: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(14146502);
                }
                default: {
                  return null;
                }
              } 
            }
            case 12041062: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                  return new XmlManagedMsg.SuppressAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                  return new XmlManagedMsg.CommandParamAttribute {useDefault = true};
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                  // Mirrors the DefaultValue on _type_ and the initializer of _type_Field, which
                  // both use CREDENTIAL_ENTITY.
                  return new XmlManagedMsg.DefaultValueAttribute {defaultValue = CvEntitiesMsg.EntityType.CREDENTIAL_ENTITY};
                }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608675};
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(12041062);
                }
                default: {
                  return null;
                }
              } 
            }
          } 
          break;
        }
        case 3: {
          switch (fieldId) {
            case 16304203: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(16304203);
                }
                default: {
                  return null;
                }
              } 
            }
            case 9835313: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(9835313);
                }
                default: {
                  return null;
                }
              } 
            }
          } 
          break;
        }
        case 5: {
          switch (fieldId) {
            case 13627015: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(13627015);
                }
                default: {
                  return null;
                }
              } 
            }
            case 12311315: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(12311315);
                }
                default: {
                  return null;
                }
              } 
            }
          } 
          break;
        }
        case 6: {
          switch (fieldId) {
            case 4872226: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(4872226);
                }
                default: {
                  return null;
                }
              } 
            }
          } 
          break;
        }
        case 7: {
          switch (fieldId) {
            case 2199177: {
              switch (attributeName) {
                // GUID is the only field in this class reported as Sensitive.
                case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                  return new XmlManagedMsg.SensitiveAttribute();
                }
                case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                  return new XmlManagedMsg.SuppressAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(2199177);
                }
                default: {
                  return null;
                }
              } 
            }
          } 
          break;
        }
      } 
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four attributes declared on the class. Any other kind yields null, because the
    /// base class is not consulted here.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
          return new XmlManagedMsg.ProtoClass(314253114);
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
          // Repeats the root element name and settings of the XmlRoot attribute on the class.
          return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CredentialEntity") {Namespace = "", IsNullable = false};
        }
      } 
      return null;
    }

    /// <summary>
    /// Specified flags start false and are raised only by the property setters, which setFieldValue
    /// also goes through.
    /// </summary>
    private bool workloadRegionIdFieldSpecified = false;

    /// <summary>
    /// _type_ starts as CREDENTIAL_ENTITY while its flag stays false, so the value alone cannot
    /// show whether it was ever assigned.
    /// </summary>
    private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.CREDENTIAL_ENTITY;

    private bool _type_FieldSpecified = false;

    private bool newNameFieldSpecified = false;

    private bool entityInfoFieldSpecified = false;

    private bool flagsFieldSpecified = false;

    private bool GUIDFieldSpecified = false;

    private bool globalConfigInfoFieldSpecified = false;

    private bool workloadRegionDisplayNameFieldSpecified = false;

    private bool credentialIdFieldSpecified = false;

    private bool credentialNameFieldSpecified = false;

    private bool tagsFieldSpecified = false;

    /// <summary>
    /// Does nothing beyond the field initializers, so every field of this class is unspecified
    /// right after construction.
    /// </summary>
    public CredentialEntity() {
    }
  }
}
