#pragma warning disable 1591
namespace CvEntitiesMsg {
    
    

    /// <summary>
    /// The ProtoClass id 312192233 also appears in getClassDef and getClassAttribute, so all three
    /// must change together. The XmlRoot element name also appears in getClassAttribute, again with
    /// an empty namespace and IsNullable false.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(312192233L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SnapShotEngineEntity", Namespace="", IsNullable=false)]
    public class SnapShotEngineEntity : ProcessingInfoBase
    {
    
        /// <summary>
        /// Each backing field below is paired with a bool "Specified" flag further down. The value
        /// and the flag together say whether a default-looking value such as 0 or null was ever
        /// assigned on purpose.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// The field starts as SNAP_SHOT_ENGINE_ENTITY, but its flag starts false. Until the _type_
        /// setter runs, getFieldValue returns this value and reports it as not specified.
        /// </summary>
        private EntityType _type_Field = EntityType.SNAP_SHOT_ENGINE_ENTITY;
        
        private int snapShotEngineIdField;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string snapShotEngineNameField;
        
        /// <summary>
        /// Stays null until something assigns a list; the class never creates one itself.
        /// getFieldValue hands back a fresh empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// All flags start false and only the matching property setters raise them. No code in this
        /// class ever sets a flag back to false, so once a value is assigned it stays "set" even if
        /// it is later assigned null or 0.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        private bool snapShotEngineIdFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool snapShotEngineNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
    
        /// <summary>
        /// The ProtoMember id here is the same number used as the case label for this field in
        /// every switch below. Changing one without the others breaks lookup by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised on every assignment, even workloadRegionId = 0. An explicit 0 can
            // therefore be told apart from a value that was never set, which the int alone cannot
            // show.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag. The setter body is empty, so assigning true or false here has no
        /// effect; the flag can only be raised through the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldAttribute case 12041062 rebuilds these attributes, including useDefault = true
        /// and the default value. Keep both places matching.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SNAP_SHOT_ENGINE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608132L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Raises _type_FieldSpecified, which is declared after this property. C# member order
            // does not matter, and the field is initialized to false at construction like the
            // other flags.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although declared apart from the other flags, this one follows the same rule: it is
        /// false until the _type_ setter runs.
        /// </summary>
        private bool _type_FieldSpecified = false;

        /// <summary>
        /// The Suppress and LocaleMsg markers on snapShotEngineId are rebuilt by getFieldAttribute
        /// under case 14877953 with message id 1761608130.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608130L)]
        [XmlManagedMsg.ProtoMember(14877953L)]
        public int snapShotEngineId {
            get {
                return this.snapShotEngineIdField;
            }
            set {
                this.snapShotEngineIdField = value;
                this.snapShotEngineIdFieldSpecified = true;
            }
        }
        
        public bool issnapShotEngineIdSet {
            get {
                return this.snapShotEngineIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// newName is written as an XML attribute. Assigning null still raises the flag, so
        /// isnewNameSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// entityInfo is written as an unqualified child element rather than an attribute, as with
        /// flags and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // The reference is stored as given with no copy, so later changes to the passed object
            // show through this property. Assigning null raises the flag.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// flags is a class-typed child element. getFieldValue swaps a null value for a new
        /// EntityFlags and reports it as unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GUID is the only field carrying the Sensitive marker. getFieldAttribute rebuilds it with
        /// Suppress, XmlAttribute and ProtoMember under case 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// globalConfigInfo follows the same null handling in getFieldValue as entityInfo and
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// workloadRegionDisplayName is a plain string attribute with no locale or suppress
        /// markers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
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
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The LocaleMsg id 1761608131 on snapShotEngineName is repeated in getFieldAttribute case
        /// 3674353.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608131L)]
        [XmlManagedMsg.ProtoMember(3674353L)]
        public string snapShotEngineName {
            get {
                return this.snapShotEngineNameField;
            }
            set {
                this.snapShotEngineNameField = value;
                this.snapShotEngineNameFieldSpecified = true;
            }
        }
        
        public bool issnapShotEngineNameSet {
            get {
                return this.snapShotEngineNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated "tags"
        /// element with no wrapping element. The List marker names the element type that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Only assigning a whole list raises the flag. Adding to or removing from the list
            // already stored does not change it.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and id 312192233. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("SnapShotEngineEntity","CvEntitiesMsg",312192233);
        }
      
        /// <summary>
        /// Returns the field's value through fieldValue and its specified flag as the result. It
        /// picks a bucket by the id's last digit, then matches the exact id. For example, 14146502
        /// % 10 = 2 leads to case 2, where 14146502 selects workloadRegionId. An id whose last
        /// digit matches a bucket but whose exact id does not match breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                  case 3552281: {
                    // When tags is null, callers get a new empty list and false, never null. This
                    // happens even if the flag is true, because tags was assigned null.
                    if (tags == null) {
                      fieldValue = new System.Collections.Generic.List<Tag>();
                      return false;
                    }
                    
                    fieldValue = tags;
                    return tagsFieldSpecified;
                  }
                }
                break;
              }
            case 2: {
                switch (fieldId) {
                  case 14146502: {
                    // The int is boxed into the object out-parameter, so callers must unbox it as
                    // int.
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                  }
                  case 12041062: {
                    // If _type_ was never assigned, this yields SNAP_SHOT_ENGINE_ENTITY with
                    // false, because the field initializer does not raise the flag.
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                  }
                }
                break;
              }
            case 3: {
                switch (fieldId) {
                  case 14877953: {
                    fieldValue = snapShotEngineId;
                    return snapShotEngineIdFieldSpecified;
                  }
                  case 16304203: {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                  }
                  case 9835313: {
                    // A null entityInfo yields a new empty EntityBaseInfo and false. The new
                    // instance is not stored in the field.
                    if (entityInfo == null) {
                      fieldValue = new EntityBaseInfo();
                      return false;
                    }
                    
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                  }
                  case 3674353: {
                    fieldValue = snapShotEngineName;
                    return snapShotEngineNameFieldSpecified;
                  }
                }
                break;
              }
            case 5: {
                switch (fieldId) {
                  case 13627015: {
                    // As with entityInfo, a null flags yields a fresh EntityFlags that is not
                    // kept, together with false.
                    if (flags == null) {
                      fieldValue = new EntityFlags();
                      return false;
                    }
                    
                    fieldValue = flags;
                    return flagsFieldSpecified;
                  }
                  case 12311315: {
                    // A null globalConfigInfo yields a fresh GlobalConfigInfo that is not kept,
                    // together with false.
                    if (globalConfigInfo == null) {
                      fieldValue = new GlobalConfigInfo();
                      return false;
                    }
                    
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                  }
                }
                break;
              }
            case 6: {
                switch (fieldId) {
                  case 4872226: {
                    // A string field passes null straight through with its flag. Only the
                    // class-typed and list fields swap in a new instance.
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                  }
                }
                break;
              }
            case 7: {
                switch (fieldId) {
                  case 2199177: {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                  }
                }
                break;
              }
          }
          // Reached for ids this class does not own, for example fields declared on
          // ProcessingInfoBase, so they are resolved there.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also raises that field's specified flag. Uses the same last-digit bucketing as
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                  case 3552281: {
                    // A null value is accepted and raises the flag. Any object that is not a
                    // List<Tag> throws InvalidCastException.
                    tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    return;
                  }
                }
                break;
              }
            case 2: {
                switch (fieldId) {
                  case 14146502: {
                    // Unboxing needs a boxed int exactly. A boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException.
                    workloadRegionId = (int)fieldValue;
                    return;
                  }
                  case 12041062: {
                    // fieldValue must unbox to EntityType. Whatever is stored raises the flag,
                    // even the same value as the initializer.
                    _type_ = (EntityType)fieldValue;
                    return;
                  }
                }
                break;
              }
            case 3: {
                switch (fieldId) {
                  case 14877953: {
                    snapShotEngineId = (int)fieldValue;
                    return;
                  }
                  case 16304203: {
                    // The string cast lets null through, which still marks newName as set.
                    newName = (string)fieldValue;
                    return;
                  }
                  case 9835313: {
                    // The cast keeps the caller's reference, so the caller and this entity share
                    // one EntityBaseInfo instance.
                    entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                  }
                  case 3674353: {
                    snapShotEngineName = (string)fieldValue;
                    return;
                  }
                }
                break;
              }
            case 5: {
                switch (fieldId) {
                  case 13627015: {
                    // flags takes a reference the same way. Passing a different type throws
                    // InvalidCastException before anything is stored.
                    flags = (EntityFlags)fieldValue;
                    return;
                  }
                  case 12311315: {
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                  }
                }
                break;
              }
            case 6: {
                switch (fieldId) {
                  case 4872226: {
                    workloadRegionDisplayName = (string)fieldValue;
                    return;
                  }
                }
                break;
              }
            case 7: {
                switch (fieldId) {
                  case 2199177: {
                    // After this call, GUID reports as set even when fieldValue is null.
                    GUID = (string)fieldValue;
                    return;
                  }
                }
                break;
              }
          }
          // Ids not matched above go to the base class, including any last-digit bucket with no
          // exact match.
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          int c;
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates the element type for a list field so a reader can fill it before adding it to
        /// the list. Only id 3552281 (tags) gets a new Tag. Every other id returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          int c;
          switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                  case 3552281: {
                    return new Tag();
                  }
                }
                break;
              }
          }
          return null;
        }
        
        /// <summary>
        /// With no map fields, this always returns null for any id.
        /// </summary>
        public override object  getMapKeyInstance(int fieldId) {
          int c;
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Always returns null for any id, like getMapKeyInstance.
        /// </summary>
        public override object  getMapValueInstance(int fieldId) {
          int c;
          switch (fieldId % 10) {
          }
          return null;
        }
 

        /// <summary>
        /// Matches property names exactly and case-sensitively and returns their ids. For example,
        /// "GUID" gives 2199177, which getFieldValue then routes through bucket 2199177 % 10 = 7.
        /// Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "workloadRegionId": {
              return 14146502;
            }
            case "_type_": {
              return 12041062;
            }
            case "snapShotEngineId": {
              return 14877953;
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
            case "snapShotEngineName": {
              return 3674353;
            }
            case "tags": {
              return 3552281;
            }
          }
          return base.getNameToFieldId(fieldName);
        }
    
      /// <summary>
      /// Builds a new Fdef with the field name, primitive kind and id, using the same last-digit
      /// dispatch. The fourth constructor argument is true only for tags, the one list field. The
      /// fifth is true only for _type_, the one field with a declared default.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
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
                case 14877953: {
                  return new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.int_, 14877953, false, false);
                }
                case 16304203: {
                  return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                }
                case 9835313: {
                  return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }
                case 3674353: {
                  return new XmlManagedMsg.Fdef("snapShotEngineName", XmlManagedMsg.PrimitiveType.string_, 3674353, false, false);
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
        /// Starts from the base class's list and appends this class's eleven fields, so inherited
        /// fields come first. Each call builds new Fdef objects. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
          fl.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
          fl.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
          fl.Add(new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.int_, 14877953, false, false));
          fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
          fl.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
          fl.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
          fl.Add(new XmlManagedMsg.Fdef("snapShotEngineName", XmlManagedMsg.PrimitiveType.string_, 3674353, false, false));
          fl.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
          fl.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
          fl.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
          fl.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
          return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry returns null without asking the base. Only
        /// unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                  case 3552281: {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // Only tags passes an element name to XmlElementAttribute, matching its
                        // declaration. The other child elements use the unnamed constructor.
                        System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("tags");
                        a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a;
                      }
                      case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                      }
                      case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3552281L);
                      }
                      
                    }
                    return null;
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
                        return new XmlManagedMsg.ProtoMember(14146502L);
                      }
                      
                    }
                    return null;
                  }
                  case 12041062: {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                        return new XmlManagedMsg.SuppressAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                        // useDefault = true mirrors the CommandParam marker declared on _type_.
                        XmlManagedMsg.CommandParamAttribute a = new XmlManagedMsg.CommandParamAttribute();
                        a.useDefault = true;
                        return a;
                      }
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute a = new XmlManagedMsg.DefaultValueAttribute();
                        // The default value matches the _type_Field initializer, so the declared
                        // default and the starting value agree.
                        a.defaultValue = EntityType.SNAP_SHOT_ENGINE_ENTITY;
                        return a;
                      }
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                        // This message id has to match the LocaleMsg declared on the _type_
                        // property.
                        a.messageId = 1761608132L;
                        return a;
                      }
                      case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(12041062L);
                      }
                      
                    }
                    return null;
                  }
                }
                break;
              }
            case 3: {
                switch (fieldId) {
                  case 14877953: {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                        return new XmlManagedMsg.SuppressAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                        a.messageId = 1761608130L;
                        return a;
                      }
                      case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(14877953L);
                      }
                      
                    }
                    return null;
                  }
                  case 16304203: {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(16304203L);
                      }
                      
                    }
                    return null;
                  }
                  case 9835313: {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // Only Form is set, so the element name comes from the property name, as
                        // with the declared attribute on entityInfo.
                        System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                        a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a;
                      }
                      case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(9835313L);
                      }
                      
                    }
                    return null;
                  }
                  case 3674353: {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                        a.messageId = 1761608131L;
                        return a;
                      }
                      case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3674353L);
                      }
                      
                    }
                    return null;
                  }
                }
                break;
              }
            case 5: {
                switch (fieldId) {
                  case 13627015: {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                        a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a;
                      }
                      case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(13627015L);
                      }
                      
                    }
                    return null;
                  }
                  case 12311315: {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                        a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a;
                      }
                      case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(12311315L);
                      }
                      
                    }
                    return null;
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
                        return new XmlManagedMsg.ProtoMember(4872226L);
                      }
                      
                    }
                    return null;
                  }
                }
                break;
              }
            case 7: {
                switch (fieldId) {
                  case 2199177: {
                    switch (attributeName) {
                      // GUID is the only field for which SensitiveAttribute is returned. Any other
                      // id asked for this kind yields null.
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
                        return new XmlManagedMsg.ProtoMember(2199177L);
                      }
                      
                    }
                    return null;
                  }
                }
                break;
              }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind gives
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              return new XmlManagedMsg.ProtoClass(312192233L);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
              // The root element name, empty namespace and IsNullable false must match the XmlRoot
              // declared on the class.
              System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("CvEntities_SnapShotEngineEntity");
              a.Namespace = "";
              a.IsNullable = false;
              return a;
            }
          }
          return null;
        }
    }
}
#pragma warning restore 1591
