/*
 * Holds the fields of one container entity message and lets a generic serializer read and write
 * them either through typed properties or by numeric field id. Each property setter also raises a
 * private "specified" flag, and the matching is...Set property reports it, so callers can tell an
 * assigned value from one left at its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a field id first by its last decimal digit and then by exact id. Any id
 * they do not own goes to ProcessingInfoBase. The same ids are repeated in the ProtoMember
 * attributes, getNameToFieldId, getAllFields and getFieldAttribute, so changing one id means
 * changing it in every place at once.
 */
namespace CvEntitiesMsg {
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System;
  using XmlManagedMsg;
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(317829028)]
  [XmlRootAttribute("CvEntities_ContainerEntity", Namespace = "", IsNullable = false)]
  public class ContainerEntity : ProcessingInfoBase
  {
    /// <summary>
    /// Backing storage for the properties below. Each field pairs with a ...FieldSpecified flag
    /// declared further down, and that flag is raised only by the property setter, which
    /// setFieldValue also calls.
    /// </summary>
    private int workloadRegionIdField;
    private string newNameField;
    private string containerNameField;
    private EntityBaseInfo entityInfoField;
    private EntityFlags flagsField;
    private string GUIDField;
    private GlobalConfigInfo globalConfigInfoField;
    private string workloadRegionDisplayNameField;
    private int containerIdField;
    private List<Tag> tagsField;
    /// <summary>
    /// Assigning this property, even with 0, marks it specified. An unset int also reads 0, so
    /// isworkloadRegionIdSet is the only way to tell the two cases apart.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(14146502)]
    public int workloadRegionId {
      get {
        return this.workloadRegionIdField;
      }
      set {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether workloadRegionId has been assigned, either through its setter or through
    /// setFieldValue with id 14146502.
    /// </summary>
    public bool isworkloadRegionIdSet {
      get {
        return this.workloadRegionIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The backing field starts at CONTAINER_ENTITY, matching the DefaultValue attribute, but
    /// is_type_Set stays false until something is assigned. A fresh object therefore gives
    /// CONTAINER_ENTITY from getFieldValue together with a false result.
    /// </summary>
    [Suppress()]
    [CommandParam(useDefault=true)]
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=EntityType.CONTAINER_ENTITY)]
    [LocaleMsg(messageId=1761608397)]
    [ProtoMember(12041062)]
    public EntityType _type_ {
      get {
        return this._type_Field;
      }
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
    /// Assigning null still marks the field specified, so isnewNameSet can be true while newName is
    /// null.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(16304203)]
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
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1761608396)]
    [ProtoMember(3805868)]
    public string containerName {
      // Carries the same LocaleMsg message id that getFieldAttribute returns for field 3805868, so
      // the two declarations must be kept equal.
      get {
        return this.containerNameField;
      }
      set {
        this.containerNameField = value;
        this.containerNameFieldSpecified = true;
      }
    }
    public bool iscontainerNameSet {
      get {
        return this.containerNameFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// If this is null, getFieldValue hands back a new EntityBaseInfo and false, even when the flag
    /// is set. For example, setting entityInfo to null makes isentityInfoSet true, yet
    /// getFieldValue(9835313) still reports false.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(9835313)]
    public EntityBaseInfo entityInfo {
      get {
        return this.entityInfoField;
      }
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
    /// Like entityInfo, a null value here makes getFieldValue return a new EntityFlags and false
    /// instead of null.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015)]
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
    /// GUID is marked both Sensitive and Suppress. getFieldAttribute returns those same two
    /// attributes for id 2199177, so the two lists must change together.
    /// </summary>
    [Sensitive()]
    [Suppress()]
    [XmlAttributeAttribute()]
    [ProtoMember(2199177)]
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
    /// A null value makes getFieldValue return a new GlobalConfigInfo with a false result.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(12311315)]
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
    /// A string attribute. Null is accepted and still marks the field specified.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(4872226)]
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
    /// Suppressed like _type_ and GUID. Its id 6306172 ends in 2, so lookups by id place it in the
    /// same dispatch case as workloadRegionId and _type_.
    /// </summary>
    [Suppress()]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1761608395)]
    [ProtoMember(6306172)]
    public int containerId {
      get {
        return this.containerIdField;
      }
      set {
        this.containerIdField = value;
        this.containerIdFieldSpecified = true;
      }
    }
    public bool iscontainerIdSet {
      get {
        return this.containerIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The given list is stored by reference. getElementInstance supplies a new Tag for each
    /// element a reader builds for this field, and getFieldValue replaces a null list with an empty
    /// one.
    /// </summary>
    [XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.Tag")]
    [ProtoMember(3552281)]
    public List<Tag> tags {
      get {
        return this.tagsField;
      }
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
    /// Every flag starts false, so a newly built object reports each field as unset, including
    /// _type_, whose value already holds CONTAINER_ENTITY.
    /// </summary>
    private bool workloadRegionIdFieldSpecified = false;
    private EntityType _type_Field = EntityType.CONTAINER_ENTITY;
    private bool _type_FieldSpecified = false;
    private bool newNameFieldSpecified = false;
    private bool containerNameFieldSpecified = false;
    private bool entityInfoFieldSpecified = false;
    private bool flagsFieldSpecified = false;
    private bool GUIDFieldSpecified = false;
    private bool globalConfigInfoFieldSpecified = false;
    private bool workloadRegionDisplayNameFieldSpecified = false;
    private bool containerIdFieldSpecified = false;
    private bool tagsFieldSpecified = false;
    /// <summary>
    /// The number 317829028 equals the ProtoClass attribute on the class and the value
    /// getClassAttribute returns, and all three must stay in step.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ContainerEntity", "CvEntitiesMsg", 317829028);
    }
    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether it counts as specified.
    /// Ids this class does not own are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Narrows by the last decimal digit before the exact comparison. For example, 3552281 % 10
      // is 1, so tags is found in case 1, while 14146502, 12041062 and 6306172 all end in 2 and
      // share case 2.
      int f = fieldId % 10;
      switch (f) {
        case 1:
          if (fieldId == 3552281) {
            // A null list yields a new empty list and false, whatever tagsFieldSpecified holds, so
            // this caller never receives null for tags.
            if ((this.tags == null)) {
              fieldValue = new List<Tag>();
              return false;
            }
            fieldValue = this.tags;
            return this.tagsFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 14146502) {
            // Value-typed fields are boxed into fieldValue. They are never null, so only the flag
            // distinguishes 0 from unset.
            fieldValue = this.workloadRegionId;
            return this.workloadRegionIdFieldSpecified;
          }
          if (fieldId == 12041062) {
            fieldValue = this._type_;
            return this._type_FieldSpecified;
          }
          if (fieldId == 6306172) {
            fieldValue = this.containerId;
            return this.containerIdFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 16304203) {
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
          }
          if (fieldId == 9835313) {
            // Same null substitution as tags: a fresh empty object and false.
            if ((this.entityInfo == null)) {
              fieldValue = new EntityBaseInfo();
              return false;
            }
            fieldValue = this.entityInfo;
            return this.entityInfoFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 13627015) {
            if ((this.flags == null)) {
              fieldValue = new EntityFlags();
              return false;
            }
            fieldValue = this.flags;
            return this.flagsFieldSpecified;
          }
          if (fieldId == 12311315) {
            // globalConfigInfo shares case 5 with flags because both ids end in 5, so each id is
            // checked in turn.
            if ((this.globalConfigInfo == null)) {
              fieldValue = new GlobalConfigInfo();
              return false;
            }
            fieldValue = this.globalConfigInfo;
            return this.globalConfigInfoFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 4872226) {
            fieldValue = this.workloadRegionDisplayName;
            return this.workloadRegionDisplayNameFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 2199177) {
            fieldValue = this.GUID;
            return this.GUIDFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 3805868) {
            fieldValue = this.containerName;
            return this.containerNameFieldSpecified;
          }
          break;
      }
      // Ids that match no case, or that land in a case but equal none of its ids, fall through to
      // the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public setters so the specified flag is raised. A boxed value of the
    /// wrong type throws InvalidCastException. Null for an int field also throws, while null for a
    /// string or class field is stored and still marked specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int f = fieldId % 10;
      switch (f) {
        case 1:
          if (fieldId == 3552281) {
            this.tags = ((List<Tag>)(fieldValue));
            return;
          }
          break;
        case 2:
          if (fieldId == 14146502) {
            this.workloadRegionId = ((int)(fieldValue));
            return;
          }
          if (fieldId == 12041062) {
            // The boxed value is unboxed straight to EntityType, so the caller must supply an
            // EntityType or a boxed value of its underlying type.
            this._type_ = ((EntityType)(fieldValue));
            return;
          }
          if (fieldId == 6306172) {
            this.containerId = ((int)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 16304203) {
            this.newName = ((string)(fieldValue));
            return;
          }
          if (fieldId == 9835313) {
            this.entityInfo = ((EntityBaseInfo)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 13627015) {
            this.flags = ((EntityFlags)(fieldValue));
            return;
          }
          if (fieldId == 12311315) {
            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 4872226) {
            this.workloadRegionDisplayName = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 2199177) {
            this.GUID = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 3805868) {
            this.containerName = ((string)(fieldValue));
            return;
          }
          break;
      }
      // Ids not handled above belong to the base class, which receives the value unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The class has no map fields, so the empty switch matches nothing and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int f = fieldId % 10;
      switch (f) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a fresh Tag for tags, the one list field here. Every other id gets null without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int f = fieldId % 10;
      switch (f) {
        case 1:
          if (fieldId == 3552281) {
            return new Tag();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// There are no map fields, so this always returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int f = fieldId % 10;
      switch (f) {
      }
      return null;
    }
    /// <summary>
    /// This also always returns null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int f = fieldId % 10;
      switch (f) {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
    /// "GUID" gives 2199177, but "guid" falls through to the base class. Each id must equal the
    /// ProtoMember number on the property of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "workloadRegionId")) {
        return 14146502;
      }
      if ((fieldName == "_type_")) {
        return 12041062;
      }
      if ((fieldName == "newName")) {
        return 16304203;
      }
      if ((fieldName == "containerName")) {
        return 3805868;
      }
      if ((fieldName == "entityInfo")) {
        return 9835313;
      }
      if ((fieldName == "flags")) {
        return 13627015;
      }
      if ((fieldName == "GUID")) {
        return 2199177;
      }
      if ((fieldName == "globalConfigInfo")) {
        return 12311315;
      }
      if ((fieldName == "workloadRegionDisplayName")) {
        return 4872226;
      }
      if ((fieldName == "containerId")) {
        return 6306172;
      }
      if ((fieldName == "tags")) {
        return 3552281;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call with the same name, kind and id that getAllFields lists. The
    /// fourth argument is true only for tags, the one List field, and the fifth only for _type_,
    /// the one field with a DefaultValue attribute.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int f = fieldId % 10;
      switch (f) {
        case 1:
          if (fieldId == 3552281) {
            return new Fdef("tags", PrimitiveType.class_, ((uint)(3552281)), true, false);
          }
          break;
        case 2:
          if (fieldId == 14146502) {
            return new Fdef("workloadRegionId", PrimitiveType.int_, ((uint)(14146502)), false, false);
          }
          if (fieldId == 12041062) {
            return new Fdef("_type_", PrimitiveType.enum_, ((uint)(12041062)), false, true);
          }
          if (fieldId == 6306172) {
            return new Fdef("containerId", PrimitiveType.int_, ((uint)(6306172)), false, false);
          }
          break;
        case 3:
          if (fieldId == 16304203) {
            return new Fdef("newName", PrimitiveType.string_, ((uint)(16304203)), false, false);
          }
          if (fieldId == 9835313) {
            return new Fdef("entityInfo", PrimitiveType.class_, ((uint)(9835313)), false, false);
          }
          break;
        case 5:
          if (fieldId == 13627015) {
            return new Fdef("flags", PrimitiveType.class_, ((uint)(13627015)), false, false);
          }
          if (fieldId == 12311315) {
            return new Fdef("globalConfigInfo", PrimitiveType.class_, ((uint)(12311315)), false, false);
          }
          break;
        case 6:
          if (fieldId == 4872226) {
            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, ((uint)(4872226)), false, false);
          }
          break;
        case 7:
          if (fieldId == 2199177) {
            return new Fdef("GUID", PrimitiveType.string_, ((uint)(2199177)), false, false);
          }
          break;
        case 8:
          if (fieldId == 3805868) {
            return new Fdef("containerName", PrimitiveType.string_, ((uint)(3805868)), false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends the eleven fields declared here: the int, enum
    /// and string fields first, then the class-typed ones. The order differs from the property
    /// order. A new field needs an entry here, in getFieldDef and in getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, ((uint)(14146502)), false, false));
      fields.Add(new Fdef("_type_", PrimitiveType.enum_, ((uint)(12041062)), false, true));
      fields.Add(new Fdef("newName", PrimitiveType.string_, ((uint)(16304203)), false, false));
      fields.Add(new Fdef("containerName", PrimitiveType.string_, ((uint)(3805868)), false, false));
      fields.Add(new Fdef("GUID", PrimitiveType.string_, ((uint)(2199177)), false, false));
      fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, ((uint)(4872226)), false, false));
      fields.Add(new Fdef("containerId", PrimitiveType.int_, ((uint)(6306172)), false, false));
      fields.Add(new Fdef("entityInfo", PrimitiveType.class_, ((uint)(9835313)), false, false));
      fields.Add(new Fdef("flags", PrimitiveType.class_, ((uint)(13627015)), false, false));
      fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, ((uint)(12311315)), false, false));
      fields.Add(new Fdef("tags", PrimitiveType.class_, ((uint)(3552281)), true, false));
      return fields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property so callers can read them by id. For a
    /// known id, an attribute the property lacks yields null instead of the base result, and only
    /// ids this class does not own reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int f = fieldId % 10;
      switch (f) {
        case 1:
          if (fieldId == 3552281) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.Tag");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3552281);
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 14146502) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14146502);
              default:
                return null;
            }
          }
          if (fieldId == 12041062) {
            switch (attributeName) {
              case AttributeEnum.SuppressAttribute:
                return new SuppressAttribute();
              case AttributeEnum.CommandParamAttribute:
                // _type_ alone carries the CommandParam and DefaultValue attributes, matching its
                // declaration above.
                return new CommandParamAttribute() { useDefault = true };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = EntityType.CONTAINER_ENTITY };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 1761608397 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12041062);
              default:
                return null;
            }
          }
          if (fieldId == 6306172) {
            switch (attributeName) {
              case AttributeEnum.SuppressAttribute:
                return new SuppressAttribute();
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 1761608395 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6306172);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 16304203) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16304203);
              default:
                return null;
            }
          }
          if (fieldId == 9835313) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9835313);
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 13627015) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13627015);
              default:
                return null;
            }
          }
          if (fieldId == 12311315) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12311315);
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 4872226) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4872226);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 2199177) {
            switch (attributeName) {
              // The attribute set mirrors the GUID property declaration, including Sensitive and
              // Suppress.
              case AttributeEnum.SensitiveAttribute:
                return new SensitiveAttribute();
              case AttributeEnum.SuppressAttribute:
                return new SuppressAttribute();
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2199177);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 3805868) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 1761608396 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3805868);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other name returns null without
    /// asking the base class, and the ProtoClass number must match getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(317829028);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("CvEntities_ContainerEntity") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
#pragma warning restore 1591
