/*
 * Holds one CD-policy entity message: eleven values, each kept in a private field paired with a
 * flag that turns true the first time its property setter runs. The flags let callers tell an
 * explicit value, even 0 or null, from one never assigned. The overrides let a generic serializer
 * or command layer read and write fields by numeric id without reflection. getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue dispatch on that id, and getFieldDef,
 * getAllFields and the attribute methods describe the same fields again. Ids not handled here
 * mostly fall through to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System;
using System.Xml.Schema;
using System.Collections.Generic;

namespace CvEntitiesMsg {
  /// <summary>
  /// The class id 314007519 in ProtoClass is the same number getClassDef and getClassAttribute
  /// return, so all three must change together.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(314007519)]
  [XmlRoot("CvEntities_DM2CdPolicyEntity", Namespace="",  IsNullable = false)]
    public class DM2CdPolicyEntity : ProcessingInfoBase {


    private int workloadRegionIdField;

    /// <summary>
    /// Stays false until the workloadRegionId setter runs, so an unset id and an explicit 0 both
    /// read as 0 and differ only in this flag.
    /// </summary>
    bool workloadRegionIdFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(14146502)]
    public int workloadRegionId {
      get {
        return this.workloadRegionIdField;
      }
      set {
        this.workloadRegionIdField = value;
        // The flag is raised on every assignment, whatever the value, and nothing in this class
        // ever lowers it again.
        this.workloadRegionIdFieldSpecified = true;
      }
    }

    public bool isworkloadRegionIdSet {
      get {
        return this.workloadRegionIdFieldSpecified;
      }
      // The setter is empty, so assigning to this property has no effect; the flag changes only
      // through the workloadRegionId setter.
      set {}
    }
    /// <summary>
    /// The initializer makes the getter return CD_POLICY_ENTITY while is_type_Set is still false,
    /// which matches the DefaultValue attribute below.
    /// </summary>
    private EntityType _type_Field = EntityType.CD_POLICY_ENTITY;

    bool _type_FieldSpecified = false;

    /// <summary>
    /// Suppress, CommandParam and LocaleMsg are project attributes; getFieldAttribute rebuilds this
    /// same set for id 12041062.
    /// </summary>
    [Suppress()]
    [CommandParam(useDefault=true)]
    [XmlAttribute()]
    [DefaultValue(defaultValue=EntityType.CD_POLICY_ENTITY)]
    [LocaleMsg(messageId=1761608457)]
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
      set {}
    }

    private string newNameField;

    bool newNameFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(16304203)]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        // A null assignment still counts as set, so isnewNameSet is true even though newName holds
        // null.
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public bool isnewNameSet {
      get {
        return this.newNameFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// This reference starts as null; getFieldValue returns a fresh EntityBaseInfo in that case and
    /// does not store it here.
    /// </summary>
    private EntityBaseInfo entityInfoField;

    bool entityInfoFieldSpecified = false;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
      set {}
    }

    private EntityFlags flagsField;

    bool flagsFieldSpecified = false;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
      set {}
    }
    private string GUIDField;

    bool GUIDFieldSpecified = false;

    /// <summary>
    /// This is the only field marked Sensitive, and it is also Suppressed; getFieldAttribute
    /// reports both for id 2199177.
    /// </summary>
    [Sensitive()]
    [Suppress()]
    [XmlAttribute()]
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
      set {}
    }

    private GlobalConfigInfo globalConfigInfoField;

    bool globalConfigInfoFieldSpecified = false;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
      set {}
    }

    private string workloadRegionDisplayNameField;

    bool workloadRegionDisplayNameFieldSpecified = false;

    [XmlAttribute()]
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
      set {}
    }

    /// <summary>
    /// Like workloadRegionId, this is a value type, so an unset policy id reads as 0 and only
    /// iscdPolicyIdSet shows that it was never assigned.
    /// </summary>
    private int cdPolicyIdField;

    bool cdPolicyIdFieldSpecified = false;

    [Suppress()]
    [XmlAttribute()]
    [LocaleMsg(messageId=1761608455)]
    [ProtoMember(9808238)]
    public int cdPolicyId {
      get {
        return this.cdPolicyIdField;
      }
      set {
        this.cdPolicyIdField = value;
        this.cdPolicyIdFieldSpecified = true;
      }
    }

    public bool iscdPolicyIdSet {
      get {
        return this.cdPolicyIdFieldSpecified;
      }
      set {}
    }

    private string cdPolicyNameField;

    bool cdPolicyNameFieldSpecified = false;

    [XmlAttribute()]
    [LocaleMsg(messageId=1761608456)]
    [ProtoMember(13848094)]
    public string cdPolicyName {
      get {
        return this.cdPolicyNameField;
      }
      set {
        this.cdPolicyNameField = value;
        this.cdPolicyNameFieldSpecified = true;
      }
    }

    public bool iscdPolicyNameSet {
      get {
        return this.cdPolicyNameFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The list starts as null rather than empty, so code that adds tags must first assign a list
    /// through the tags setter.
    /// </summary>
    private List<Tag> tagsField;

    bool tagsFieldSpecified = false;

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated &lt;tags&gt;
    /// element, with no wrapping parent element.
    /// </summary>
    [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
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
      set {}
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and the class id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("DM2CdPolicyEntity", "CvEntitiesMsg", 314007519);
    }


    /// <summary>
    /// Dispatches on the last decimal digit of fieldId and then compares the full id, so each case
    /// holds only ids ending in that digit. For example, 12311315 % 10 is 5, which selects case 5;
    /// it fails the 13627015 test and matches globalConfigInfo. The value goes out through
    /// fieldValue, and the return value is the field's set flag. An id that matches nothing,
    /// including a negative id whose remainder is negative, reaches base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 1:
          if (fieldId == 3552281) {
            // For a null list the caller gets a new empty list and false, even if the flag is true
            // because null was assigned on purpose; the new list is not stored.
            if (tags == null) {
              fieldValue = new List<Tag>();
              return false;
            }
            fieldValue = tags;
            return this.tagsFieldSpecified;
          }

          break;
        case 2:
          if (fieldId == 14146502) {
            // The int is boxed into fieldValue; when the field is unset the caller gets 0 paired
            // with false.
            fieldValue = (int) workloadRegionId;
            return this.workloadRegionIdFieldSpecified;
          }else if (fieldId == 12041062) {
            // When the field is unset this yields the initializer value CD_POLICY_ENTITY with
            // false.
            fieldValue = (EntityType) _type_;
            return this._type_FieldSpecified;
          }

          break;
        case 3:
          if (fieldId == 16304203) {
            // String fields have no empty fallback, so fieldValue may be null while the return is
            // true, if null was assigned explicitly.
            fieldValue = newName;
            return this.newNameFieldSpecified;
          }else if (fieldId == 9835313) {
            // For a null EntityBaseInfo, the caller gets a fresh object and false, following the
            // same pattern as tags, flags and globalConfigInfo.
            if (entityInfo == null) {
              fieldValue = new EntityBaseInfo();
              return false;
            }
            fieldValue = entityInfo;
            return this.entityInfoFieldSpecified;
          }

          break;
        case 4:
          if (fieldId == 13848094) {
            fieldValue = cdPolicyName;
            return this.cdPolicyNameFieldSpecified;
          }

          break;
        case 5:
          if (fieldId == 13627015) {
            if (flags == null) {
              fieldValue = new EntityFlags();
              return false;
            }
            fieldValue = flags;
            return this.flagsFieldSpecified;
          }else if (fieldId == 12311315) {
            if (globalConfigInfo == null) {
              fieldValue = new GlobalConfigInfo();
              return false;
            }
            fieldValue = globalConfigInfo;
            return this.globalConfigInfoFieldSpecified;
          }

          break;
        case 6:
          if (fieldId == 4872226) {
            fieldValue = workloadRegionDisplayName;
            return this.workloadRegionDisplayNameFieldSpecified;
          }

          break;
        case 7:
          if (fieldId == 2199177) {
            fieldValue = GUID;
            return this.GUIDFieldSpecified;
          }

          break;
        case 8:
          if (fieldId == 9808238) {
            fieldValue = (int) cdPolicyId;
            return this.cdPolicyIdFieldSpecified;
          }

          break;
      }
      // Reached both when no case digit matched and when the digit matched but the exact id did
      // not.
      return base.getFieldValue(fieldId, ref  fieldValue);
    }

    /// <summary>
    /// Each branch casts and assigns through the public property, so the matching set flag turns
    /// true. A value of the wrong type throws InvalidCastException. A null for workloadRegionId,
    /// cdPolicyId or _type_ throws NullReferenceException when unboxed, while a null for any other
    /// field is stored and marks it set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 1:
          if (fieldId == 3552281) {
            tags = (List<Tag>) fieldValue;
            return;
          }

          break;
        case 2:
          if (fieldId == 14146502) {
            workloadRegionId = (int) fieldValue;
            return;
          }else if (fieldId == 12041062) {
            _type_ = (EntityType) fieldValue;
            return;
          }

          break;
        case 3:
          if (fieldId == 16304203) {
            newName = (string) fieldValue;
            return;
          }else if (fieldId == 9835313) {
            entityInfo = (EntityBaseInfo) fieldValue;
            return;
          }

          break;
        case 4:
          if (fieldId == 13848094) {
            cdPolicyName = (string) fieldValue;
            return;
          }

          break;
        case 5:
          if (fieldId == 13627015) {
            flags = (EntityFlags) fieldValue;
            return;
          }else if (fieldId == 12311315) {
            globalConfigInfo = (GlobalConfigInfo) fieldValue;
            return;
          }

          break;
        case 6:
          if (fieldId == 4872226) {
            workloadRegionDisplayName = (string) fieldValue;
            return;
          }

          break;
        case 7:
          if (fieldId == 2199177) {
            GUID = (string) fieldValue;
            return;
          }

          break;
        case 8:
          if (fieldId == 9808238) {
            cdPolicyId = (int) fieldValue;
            return;
          }

          break;
      }
      // Ids not claimed above are handed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// The switch has no cases because this class declares no map-typed fields, so every call goes
    /// straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Supplies the empty item a deserializer fills for each list element; only tags (3552281)
    /// yields an instance, a new Tag.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 1:
          if (fieldId == 3552281) {
            return new Tag();
          }

          break;
      }
      // Any other id returns null here and, unlike getFieldValue, is not passed on to the base
      // class.
      return null;
    }


    /// <summary>
    /// No field here is a map, so this returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }


    /// <summary>
    /// Returns null for every id for the same reason as getMapKeyInstance, with no base fallback.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }


    /// <summary>
    /// Matches the exact, case-sensitive property name, so "Guid" or "Tags" falls through to
    /// base.getNameToFieldId. Each id returned here must equal the ProtoMember number on that
    /// property and the id tested in every switch below, or lookups by name would reach the wrong
    /// field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "workloadRegionId": return 14146502;
        case "_type_": return 12041062;
        case "newName": return 16304203;
        case "entityInfo": return 9835313;
        case "flags": return 13627015;
        case "GUID": return 2199177;
        case "globalConfigInfo": return 12311315;
        case "workloadRegionDisplayName": return 4872226;
        case "cdPolicyId": return 9808238;
        case "cdPolicyName": return 13848094;
        case "tags": return 3552281;
        default: return base.getNameToFieldId(fieldName);
      }
    }


    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue. In each Fdef, the fourth argument is
    /// true only for tags, the one List field, and the fifth only for _type_, the one field
    /// carrying DefaultValue and CommandParam(useDefault).
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 1:
          if (fieldId == 3552281) {
            return     new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
          }

          break;
        case 2:
          if (fieldId == 14146502) {
            return     new Fdef ("workloadRegionId", PrimitiveType.int_, 14146502, false,false);
          }else if (fieldId == 12041062) {
            return     new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
          }

          break;
        case 3:
          if (fieldId == 16304203) {
            return     new Fdef ("newName", PrimitiveType.string_, 16304203, false,false);
          }else if (fieldId == 9835313) {
            return     new Fdef ("entityInfo", PrimitiveType.class_, 9835313, false,false);
          }

          break;
        case 4:
          if (fieldId == 13848094) {
            return     new Fdef ("cdPolicyName", PrimitiveType.string_, 13848094, false,false);
          }

          break;
        case 5:
          if (fieldId == 13627015) {
            return     new Fdef ("flags", PrimitiveType.class_, 13627015, false,false);
          }else if (fieldId == 12311315) {
            return     new Fdef ("globalConfigInfo", PrimitiveType.class_, 12311315, false,false);
          }

          break;
        case 6:
          if (fieldId == 4872226) {
            return     new Fdef ("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false,false);
          }

          break;
        case 7:
          if (fieldId == 2199177) {
            return     new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
          }

          break;
        case 8:
          if (fieldId == 9808238) {
            return     new Fdef ("cdPolicyId", PrimitiveType.int_, 9808238, false,false);
          }

          break;
      }
      // Unmatched ids get the base class's definition, which may describe an inherited field.
      return base.getFieldDef(fieldId);
    }


    public override List<Fdef> getAllFields() {
      // Starts from the base class's list and appends all eleven fields of this class to it:
      // attribute-style scalars first, then the nested class elements, then tags. The Fdef
      // arguments repeat those in getFieldDef, so any change to a field has to be made in both
      // places.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
      fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
      fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
      fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
      fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
      fields.Add(new Fdef("cdPolicyId", PrimitiveType.int_, 9808238, false, false));
      fields.Add(new Fdef("cdPolicyName", PrimitiveType.string_, 13848094, false, false));
      fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
      fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
      fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
      fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
      return fields;
    }
    /// <summary>
    /// Returns a newly built instance of the named attribute as declared on the property for
    /// fieldId. A known field asked for an attribute it lacks returns null instead of asking the
    /// base class, while an unknown id goes to base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1:
          if (fieldId == 3552281) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // The element name "tags" and the unqualified form repeat the XmlElement
                // declaration on the tags property.
                return new XmlElementAttribute("tags"){ Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                // The type string names the list's item type, CvEntitiesMsg.Tag, as in the List
                // attribute on the property.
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
          }else if (fieldId == 12041062) {
            switch (attributeName) {
              case AttributeEnum.SuppressAttribute:
                return new SuppressAttribute();
              case AttributeEnum.CommandParamAttribute:
                // useDefault is set here just as in the CommandParam attribute on _type_.
                return new CommandParamAttribute(){ useDefault=true};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                // Repeats the field initializer's CD_POLICY_ENTITY, so the reported default and
                // the actual starting value agree.
                return new DefaultValueAttribute(){ defaultValue=EntityType.CD_POLICY_ENTITY};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){ messageId=1761608457};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12041062);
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
          }else if (fieldId == 9835313) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // The unnamed XmlElement here, as for flags and globalConfigInfo, means the
                // element takes the property name.
                return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9835313);
              default:
                return null;
            }
          }

          break;
        case 4:
          if (fieldId == 13848094) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){ messageId=1761608456};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13848094);
              default:
                return null;
            }
          }

          break;
        case 5:
          if (fieldId == 13627015) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13627015);
              default:
                return null;
            }
          }else if (fieldId == 12311315) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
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
              case AttributeEnum.SensitiveAttribute:
                // GUID is the only field whose attribute list includes SensitiveAttribute.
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
          if (fieldId == 9808238) {
            switch (attributeName) {
              case AttributeEnum.SuppressAttribute:
                return new SuppressAttribute();
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                // Each LocaleMsg message id here must match the one on the cdPolicyId property;
                // _type_ and cdPolicyName carry their own ids.
                return new LocaleMsgAttribute(){ messageId=1761608455};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9808238);
              default:
                return null;
            }
          }

          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null, and the
    /// base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(314007519);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Rebuilds the XmlRoot with an empty namespace and IsNullable false, the same values as
          // the declaration on the class.
          return new XmlRootAttribute("CvEntities_DM2CdPolicyEntity"){ Namespace="", IsNullable = false};
      }
      return null;
    }
  }
}
