/*
 * Holds the fields of a query entity message, each paired with a private flag that records whether
 * it was ever assigned, and exposes them to the XmlManagedMsg methods through numeric field ids.
 * Each value property's setter stores the value and raises its flag, and the matching is...Set
 * property reports that flag. The id-based getFieldValue and setFieldValue pick a field by first
 * switching on the id's last decimal digit and then comparing the full id. setFieldValue writes
 * through the same properties, so a value set by id is flagged just as a direct assignment is. The
 * metadata methods return names, types and attribute objects that mirror the declarations, and ids
 * or names not handled here go to ProcessingInfoBase.
 */
namespace CvEntitiesMsg {
  
  /// <summary>
  /// The class id 302504619 also appears in getClassDef and getClassAttribute, so a change here
  /// must be made in all three places.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(302504619L)]
  [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_QueryEntity", Namespace="", IsNullable=false)]
  public class QueryEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields start at the language defaults: 0 for the ints and null for the strings,
    /// objects and list. The matching Specified flags are declared near the end of the class.
    /// </summary>
    private int workloadRegionIdField;
    private string newNameField;
    private global::CvEntitiesMsg.EntityBaseInfo entityInfoField;
    private global::CvEntitiesMsg.EntityFlags flagsField;
    private string GUIDField;
    private global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
    private string workloadRegionDisplayNameField;
    private string queryNameField;
    /// <summary>
    /// The class never creates this list, so it stays null until a caller assigns one.
    /// </summary>
    private global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tagsField;
    private int queryIdField;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14146502L)]
    public int workloadRegionId {
      get {
        return this.workloadRegionIdField;
      }
      // Any assignment raises the flag, including 0. This lets isworkloadRegionIdSet tell an
      // explicit 0 apart from a value that was never set.
      set {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified=true;
      }
    }
    /// <summary>
    /// The empty setter means assigning to this property has no effect. The flag can be raised only
    /// through workloadRegionId, and nothing in this class lowers it again.
    /// </summary>
    public bool isworkloadRegionIdSet {
      get { return this.workloadRegionIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The field initializer gives _type_ the value CUSTOM_QUERY_ENTITY while its flag starts
    /// false. Reading the property before any assignment returns that value, but is_type_Set stays
    /// false.
    /// </summary>
    [global::XmlManagedMsg.Suppress()]
    [global::XmlManagedMsg.CommandParam(useDefault=true)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValue(defaultValue=global::CvEntitiesMsg.EntityType.CUSTOM_QUERY_ENTITY)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1761608405L)]
    [global::XmlManagedMsg.ProtoMember(12041062L)]
    public global::CvEntitiesMsg.EntityType _type_ {
      get {
        return this._type_Field;
      }
      // Assigning the same value that the initializer already gave still raises the flag, so
      // is_type_Set reflects assignment, not a change of value.
      set {
        this._type_Field = value;
        this._type_FieldSpecified=true;
      }
    }
    public bool is_type_Set {
      get { return this._type_FieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(16304203L)]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified=true;
      }
    }
    public bool isnewNameSet {
      get { return this.newNameFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(9835313L)]
    public global::CvEntitiesMsg.EntityBaseInfo entityInfo {
      get {
        return this.entityInfoField;
      }
      // A null assignment also raises the flag. getFieldValue checks for null before it consults
      // the flag, so the later read still reports the field as unset.
      set {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified=true;
      }
    }
    public bool isentityInfoSet {
      get { return this.entityInfoFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(13627015L)]
    public global::CvEntitiesMsg.EntityFlags flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified=true;
      }
    }
    public bool isflagsSet {
      get { return this.flagsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The Sensitive and Suppress markers declared here are also returned by getFieldAttribute for
    /// id 2199177, and the two lists must stay in step.
    /// </summary>
    [global::XmlManagedMsg.Sensitive()]
    [global::XmlManagedMsg.Suppress()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2199177L)]
    public string GUID {
      get {
        return this.GUIDField;
      }
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified=true;
      }
    }
    public bool isGUIDSet {
      get { return this.GUIDFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(12311315L)]
    public global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
      get {
        return this.globalConfigInfoField;
      }
      set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified=true;
      }
    }
    public bool isglobalConfigInfoSet {
      get { return this.globalConfigInfoFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4872226L)]
    public string workloadRegionDisplayName {
      get {
        return this.workloadRegionDisplayNameField;
      }
      set {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified=true;
      }
    }
    public bool isworkloadRegionDisplayNameSet {
      get { return this.workloadRegionDisplayNameFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1761608407L)]
    [global::XmlManagedMsg.ProtoMember(4875123L)]
    public string queryName {
      get {
        return this.queryNameField;
      }
      set {
        this.queryNameField = value;
        this.queryNameFieldSpecified=true;
      }
    }
    public bool isqueryNameSet {
      get { return this.queryNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// XmlSerializer writes each Tag in this list as a separate "tags" element, with no wrapping
    /// element around the list.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    [global::XmlManagedMsg.ProtoMember(3552281L)]
    public global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tags {
      get {
        return this.tagsField;
      }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified=true;
      }
    }
    public bool istagsSet {
      get { return this.tagsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The attributes on queryId (DoNotAudit, Suppress, XmlAttribute, LocaleMsg and ProtoMember)
    /// are repeated in getFieldAttribute under id 790531.
    /// </summary>
    [global::XmlManagedMsg.DoNotAudit()]
    [global::XmlManagedMsg.Suppress()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1761608406L)]
    [global::XmlManagedMsg.ProtoMember(790531L)]
    public int queryId {
      get {
        return this.queryIdField;
      }
      set {
        this.queryIdField = value;
        this.queryIdFieldSpecified=true;
      }
    }
    public bool isqueryIdSet {
      get { return this.queryIdFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// A new Cdef is built on every call, using the same class id as the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("QueryEntity", "CvEntitiesMsg", 302504619);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field counts as
    /// set. A field that was never assigned still yields its value, such as 0 or
    /// CUSTOM_QUERY_ENTITY, along with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit only narrows the candidates. For example, 9835313 % 10 is 3, so the id is
      // compared in case 3 against 16304203, then 9835313, and matches entityInfo. No field id
      // here ends in 0, 4, 8 or 9.
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 3552281) {
            // A null list is never handed out. The caller gets a new empty list and false, even if
            // null was assigned and raised the flag.
            if(tags == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
              return false;
            } else {
              fieldValue = tags;
              return tagsFieldSpecified;
            }
          } else if(fieldId == 790531) {
            fieldValue = queryId;
            return queryIdFieldSpecified;
          }
          // An id that ends in 1 but matches neither field, such as 11, leaves the switch and is
          // looked up by the base class.
          break;
        case 2:
          if(fieldId == 14146502) {
              fieldValue = workloadRegionId;
              return workloadRegionIdFieldSpecified;
          } else if(fieldId == 12041062) {
              fieldValue = _type_;
              return _type_FieldSpecified;
          }
          break;
        case 3:
          if(fieldId == 16304203) {
              fieldValue = newName;
              return newNameFieldSpecified;
          } else if(fieldId == 9835313) {
            // A null object field is reported as a new default EntityBaseInfo with false, so the
            // caller always receives an instance.
            if(entityInfo == null) {
              fieldValue = new CvEntitiesMsg.EntityBaseInfo();
              return false;
            } else {
              fieldValue = entityInfo;
              return entityInfoFieldSpecified;
            }
          } else if(fieldId == 4875123) {
              fieldValue = queryName;
              return queryNameFieldSpecified;
          }
          break;
        case 5:
          if(fieldId == 13627015) {
            // flags and globalConfigInfo follow the same rule: when null, they yield a fresh
            // instance and false.
            if(flags == null) {
              fieldValue = new CvEntitiesMsg.EntityFlags();
              return false;
            } else {
              fieldValue = flags;
              return flagsFieldSpecified;
            }
          } else if(fieldId == 12311315) {
            if(globalConfigInfo == null) {
              fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
              return false;
            } else {
              fieldValue = globalConfigInfo;
              return globalConfigInfoFieldSpecified;
            }
          }
          break;
        case 6:
          if(fieldId == 4872226) {
              fieldValue = workloadRegionDisplayName;
              return workloadRegionDisplayNameFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 2199177) {
              fieldValue = GUID;
              return GUIDFieldSpecified;
          }
          break;
      }
      // Reached for every id not matched above, including ids whose last digit has no case.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores a value by field id through the public setter, so the field's flag is raised.
    /// fieldValue must already have the field's exact type: unboxing null into an int field throws
    /// NullReferenceException, and any other wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 3552281) {
            // A null list is stored and the flag is raised, but getFieldValue for id 3552281 will
            // still return an empty list and false.
            tags = (global::System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
            return;
          } else if(fieldId == 790531) {
            queryId = (int)fieldValue;
            return;
          }
          break;
        case 2:
          if(fieldId == 14146502) {
            workloadRegionId = (int)fieldValue;
            return;
          } else if(fieldId == 12041062) {
            // The cast to EntityType accepts a boxed EntityType value. Any other boxed type, such
            // as a plain int, fails the unboxing cast.
            _type_ = (global::CvEntitiesMsg.EntityType)fieldValue;
            return;
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            newName = (string)fieldValue;
            return;
          } else if(fieldId == 9835313) {
            entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
            return;
          } else if(fieldId == 4875123) {
            queryName = (string)fieldValue;
            return;
          }
          break;
        case 5:
          if(fieldId == 13627015) {
            flags = (CvEntitiesMsg.EntityFlags)fieldValue;
            return;
          } else if(fieldId == 12311315) {
            globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
            return;
          }
          break;
        case 6:
          if(fieldId == 4872226) {
            workloadRegionDisplayName = (string)fieldValue;
            return;
          }
          break;
        case 7:
          if(fieldId == 2199177) {
            GUID = (string)fieldValue;
            return;
          }
          break;
      }
      // Ids that no case matches are passed to the base class, which then decides what happens
      // with an unknown id.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No case handles any id, so every call, whatever the id, is passed straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a fresh element object for a list field so the caller can fill it. Only tags
    /// (3552281) has one, a new Tag on each call. Every other id returns null without asking the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          return fieldId == 3552281 ? (object)new CvEntitiesMsg.Tag() :
            null;
        }
      return null;
    }
    /// <summary>
    /// There are no cases, so every id returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        }
      return null;
    }
    /// <summary>
    /// Like getMapKeyInstance, this has no cases and returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        }
      return null;
    }
    /// <summary>
    /// Maps an exact field name to its id. The C# string switch is case-sensitive, so "guid" does
    /// not match "GUID" and falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "workloadRegionId": return 14146502;
        case "_type_": return 12041062;
        case "newName": return 16304203;
        case "entityInfo": return 9835313;
        case "flags": return 13627015;
        case "GUID": return 2199177;
        case "globalConfigInfo": return 12311315;
        case "workloadRegionDisplayName": return 4872226;
        case "queryName": return 4875123;
        case "tags": return 3552281;
        case "queryId": return 790531;
      }
      // Names not listed above, which may include fields declared in the base class, are resolved
      // by the base.
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new field definition with name, primitive type and id. Of this class's fields, the
    /// fourth constructor argument is true only for the list field tags, and the fifth is true only
    /// for _type_, the field that carries a DefaultValue attribute.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 3552281) {
            // PrimitiveType.class_ is used both for the Tag list and for the single object fields.
            // The fourth argument is what marks tags apart from them.
            return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
          } else if(fieldId == 790531) {
            return new global::XmlManagedMsg.Fdef("queryId", global::XmlManagedMsg.PrimitiveType.int_, 790531, false, false);
          }
          break;
        case 2:
          if(fieldId == 14146502) {
            return new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
          } else if(fieldId == 12041062) {
            return new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
          } else if(fieldId == 9835313) {
            return new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
          } else if(fieldId == 4875123) {
            return new global::XmlManagedMsg.Fdef("queryName", global::XmlManagedMsg.PrimitiveType.string_, 4875123, false, false);
          }
          break;
        case 5:
          if(fieldId == 13627015) {
            return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
          } else if(fieldId == 12311315) {
            return new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
          }
          break;
        case 6:
          if(fieldId == 4872226) {
            return new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
          }
          break;
        case 7:
          if(fieldId == 2199177) {
            return new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
          }
          break;
      }
      // Ids not matched here get their definitions from the base class.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's eleven fields. The XML attribute
    /// fields come first, then the element fields, with tags last. The arguments must match the
    /// getFieldDef entries for the same ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var flist = base.getAllFields();
      flist.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
      flist.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
      flist.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
      flist.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
      flist.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
      flist.Add(new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.string_, 4875123, false, false));
      flist.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, 790531, false, false));
      flist.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
      flist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
      flist.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
      flist.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
      return flist;
    }
    /// <summary>
    /// Returns a new attribute object that mirrors one attribute on the field's declaration. For a
    /// known id whose field lacks the requested attribute, the default branch returns null directly
    /// and does not ask the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 3552281) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // The element name "tags" and the unqualified form match the XmlElementAttribute
                // on the tags property.
                return new global::System.Xml.Serialization.XmlElementAttribute("tags") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(3552281);
              default:
                return null;
            }
          } else if(fieldId == 790531) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                return new global::XmlManagedMsg.DoNotAuditAttribute();
              case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                return new global::XmlManagedMsg.SuppressAttribute();
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                // Each locale message id here matches the LocaleMsg attribute on the property it
                // belongs to, so the two must be edited together.
                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608406L, };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(790531);
              default:
                return null;
            }
          }
          break;
        case 2:
          if(fieldId == 14146502) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(14146502);
              default:
                return null;
            }
          } else if(fieldId == 12041062) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                return new global::XmlManagedMsg.SuppressAttribute();
              case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                return new global::XmlManagedMsg.CommandParamAttribute() {useDefault=true, };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                // This default matches the field initializer for _type_Field, so a value built
                // from this attribute agrees with a freshly constructed object.
                return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=global::CvEntitiesMsg.EntityType.CUSTOM_QUERY_ENTITY, };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608405L, };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(12041062);
              default:
                return null;
            }
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(16304203);
              default:
                return null;
            }
          } else if(fieldId == 9835313) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(9835313);
              default:
                return null;
            }
          } else if(fieldId == 4875123) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608407L, };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(4875123);
              default:
                return null;
            }
          }
          break;
        case 5:
          if(fieldId == 13627015) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(13627015);
              default:
                return null;
            }
          } else if(fieldId == 12311315) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(12311315);
              default:
                return null;
            }
          }
          break;
        case 6:
          if(fieldId == 4872226) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(4872226);
              default:
                return null;
            }
          }
          break;
        case 7:
          if(fieldId == 2199177) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                return new global::XmlManagedMsg.SensitiveAttribute();
              case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                return new global::XmlManagedMsg.SuppressAttribute();
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(2199177);
              default:
                return null;
            }
          }
          break;
      }
      // Only ids that no case matches reach the base class. A matched id never does, even when the
      // requested attribute is missing.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the class-level attributes as new objects. An attribute not listed returns null, and
    /// the base class is not consulted.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(302504619);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root name and the empty, non-nullable namespace repeat the XmlRootAttribute on the
          // class declaration.
          return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_QueryEntity") {  Namespace="", IsNullable=false };
        }
      return null;
    }
    /// <summary>
    /// Every flag starts false, and only the matching property setter, called directly or through
    /// setFieldValue, sets it to true.
    /// </summary>
    private bool workloadRegionIdFieldSpecified = false;
    /// <summary>
    /// This initial value is why _type_ reads CUSTOM_QUERY_ENTITY before any assignment, while
    /// _type_FieldSpecified below stays false.
    /// </summary>
    private global::CvEntitiesMsg.EntityType _type_Field = global::CvEntitiesMsg.EntityType.CUSTOM_QUERY_ENTITY;
    private bool _type_FieldSpecified = false;
    private bool newNameFieldSpecified = false;
    private bool entityInfoFieldSpecified = false;
    private bool flagsFieldSpecified = false;
    private bool GUIDFieldSpecified = false;
    private bool globalConfigInfoFieldSpecified = false;
    private bool workloadRegionDisplayNameFieldSpecified = false;
    private bool queryNameFieldSpecified = false;
    private bool tagsFieldSpecified = false;
    private bool queryIdFieldSpecified = false;
    /// <summary>
    /// Does nothing beyond the field initializers. A new object has every flag false, _type_ set to
    /// CUSTOM_QUERY_ENTITY, and every reference field null.
    /// </summary>
    public QueryEntity() {
    }
  }
}
