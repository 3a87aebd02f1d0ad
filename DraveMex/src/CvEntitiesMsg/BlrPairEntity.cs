/*
 * Holds one message entity with eleven optional fields. Each field keeps a value and a flag that
 * records whether a setter has run. Values can be read and written through the typed properties or
 * by numeric field id through getFieldValue and setFieldValue; the id-based calls go through the
 * same properties, so the flags stay in step either way. One id per field ties together its
 * ProtoMember attribute, the switch cases in every id-keyed method, getNameToFieldId, getFieldDef
 * and getAllFields. Ids this class does not own fall through to ProcessingInfoBase. Each id-keyed
 * method first buckets the id by its last decimal digit and then matches the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
  /// <summary>
  /// These class attributes are rebuilt by getClassAttribute, and the ProtoClass number 307695301
  /// is the same one getClassDef returns, so all three places change together.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(307695301L)]
  [System.Xml.Serialization.XmlRootAttribute("CvEntities_BlrPairEntity", Namespace = "", IsNullable = false)]
  public  class BlrPairEntity : ProcessingInfoBase
  {

    /// <summary>
    /// Each data field is paired with a bool flag that starts false and is set to true only by the
    /// matching property setter. The flag, not the value, is what getFieldValue reports as "set".
    /// </summary>
    private int workloadRegionIdField;

    private bool workloadRegionIdFieldSpecified = false;

    /// <summary>
    /// Starts as BLR_PAIR_ENTITY while its flag stays false, so before any assignment getFieldValue
    /// hands back BLR_PAIR_ENTITY yet returns false.
    /// </summary>
    private EntityType _type_Field = EntityType.BLR_PAIR_ENTITY;

    private bool _type_FieldSpecified = false;

    private string newNameField;

    private bool newNameFieldSpecified = false;

    /// <summary>
    /// Class-typed fields such as this one start null. getFieldValue never hands that null out and
    /// gives a fresh empty instance in its place.
    /// </summary>
    private EntityBaseInfo entityInfoField;

    private bool entityInfoFieldSpecified = false;

    private EntityFlags flagsField;

    private bool flagsFieldSpecified = false;

    private string GUIDField;

    private bool GUIDFieldSpecified = false;

    private GlobalConfigInfo globalConfigInfoField;

    private bool globalConfigInfoFieldSpecified = false;

    private string workloadRegionDisplayNameField;

    private bool workloadRegionDisplayNameFieldSpecified = false;

    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new empty List&lt;Tag&gt; for null and
    /// reports the field as unset.
    /// </summary>
    private List<Tag> tagsField;

    private bool tagsFieldSpecified = false;

    /// <summary>
    /// As an int this reads 0 both when never set and when explicitly set to 0. Only
    /// isreplicationPairIdSet tells the two apart.
    /// </summary>
    private int replicationPairIdField;

    private bool replicationPairIdFieldSpecified = false;

    private int pairTypeField;

    private bool pairTypeFieldSpecified = false;

    /// <summary>
    /// Serialised as an XML attribute. The ProtoMember number is this field's id in every id-keyed
    /// method below, so it must match those switch cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14146502L)]
    public int workloadRegionId
    {
      get
      {
        return this.workloadRegionIdField;
      }
      set
      {
        // Any stored value marks the field as specified, even one equal to the default. For
        // example, workloadRegionId = 0 leaves the value at 0 but makes isworkloadRegionIdSet
        // return true.
        this.workloadRegionIdField = value;
        // The flag is raised after the store, and nothing in this class ever lowers it again.
        this.workloadRegionIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning true or false here is silently ignored. The flag
    /// changes only through the workloadRegionId setter.
    /// </summary>
    public bool isworkloadRegionIdSet
    {
      get
      {
        return this.workloadRegionIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// These five attributes are the same ones getFieldAttribute returns for id 12041062. The
    /// default named here matches the field's initial value.
    /// </summary>
    [XmlManagedMsg.Suppress()]
    [XmlManagedMsg.CommandParam(useDefault = true)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=EntityType.BLR_PAIR_ENTITY)]
    [XmlManagedMsg.ProtoMember(12041062L)]
    public EntityType _type_
    {
      get
      {
        return this._type_Field;
      }
      set
      {
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
    }

    public bool is_type_Set
    {
      get
      {
        return this._type_FieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16304203L)]
    public string newName
    {
      get
      {
        return this.newNameField;
      }
      set
      {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public bool isnewNameSet
    {
      get
      {
        return this.newNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Serialised as an unqualified child element rather than an attribute, as are flags and
    /// globalConfigInfo.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9835313L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  EntityBaseInfo entityInfo
    {
      get
      {
        return this.entityInfoField;
      }
      set
      {
        // Assigning null still sets the flag. getFieldValue tests for null before reading the
        // flag, so in that case it returns false along with an empty EntityBaseInfo.
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }

    public bool isentityInfoSet
    {
      get
      {
        return this.entityInfoFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.ProtoMember(13627015L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  EntityFlags flags
    {
      get
      {
        return this.flagsField;
      }
      set
      {
        // Same null rule as entityInfo: a stored null is flagged as set here but reported as unset
        // by getFieldValue.
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }

    public bool isflagsSet
    {
      get
      {
        return this.flagsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Marked Sensitive and Suppress. getFieldAttribute for id 2199177 answers those two kinds plus
    /// XmlAttribute and ProtoMember.
    /// </summary>
    [XmlManagedMsg.Sensitive()]
    [XmlManagedMsg.Suppress()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2199177L)]
    public string GUID
    {
      get
      {
        return this.GUIDField;
      }
      set
      {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }

    public bool isGUIDSet
    {
      get
      {
        return this.GUIDFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.ProtoMember(12311315L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  GlobalConfigInfo globalConfigInfo
    {
      get
      {
        return this.globalConfigInfoField;
      }
      set
      {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }

    public bool isglobalConfigInfoSet
    {
      get
      {
        return this.globalConfigInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Unlike the class-typed fields, a null string is passed through by getFieldValue as null
    /// together with its flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4872226L)]
    public string workloadRegionDisplayName
    {
      get
      {
        return this.workloadRegionDisplayNameField;
      }
      set
      {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }

    public bool isworkloadRegionDisplayNameSet
    {
      get
      {
        return this.workloadRegionDisplayNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The List attribute names the element type "CvEntitiesMsg.Tag". getElementInstance returns a
    /// new Tag for this same id, so the two must change together.
    /// </summary>
    [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    [XmlManagedMsg.ProtoMember(3552281L)]
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<Tag> tags
    {
      get
      {
        return this.tagsField;
      }
      set
      {
        // Stores the given list reference itself, so later changes made to that list are seen
        // through this property.
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet
    {
      get
      {
        return this.tagsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Carries Suppress like _type_ and GUID, and is serialised as an XML attribute.
    /// </summary>
    [XmlManagedMsg.Suppress()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13502593L)]
    public int replicationPairId
    {
      get
      {
        return this.replicationPairIdField;
      }
      set
      {
        this.replicationPairIdField = value;
        this.replicationPairIdFieldSpecified = true;
      }
    }

    public bool isreplicationPairIdSet
    {
      get
      {
        return this.replicationPairIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Any int is accepted. No range is checked here or in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5990708L)]
    public int pairType
    {
      get
      {
        return this.pairTypeField;
      }
      set
      {
        this.pairTypeField = value;
        this.pairTypeFieldSpecified = true;
      }
    }

    public bool ispairTypeSet
    {
      get
      {
        return this.pairTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Describes the class by name, namespace and the same 307695301 used in the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("BlrPairEntity","CvEntitiesMsg",307695301);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as set. The
    /// outer switch picks a bucket from the id's last decimal digit, and the inner switch matches
    /// the exact id. For example, 13502593 % 10 = 3 lands beside 16304203 and 9835313 and then
    /// matches replicationPairId. A bucket with no exact match breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // In C# the remainder keeps the sign of the dividend, so a negative id such as -3 gives -3.
      // No bucket here is written for that, so the call goes to the base class.
      switch ((XmlManagedMsg.FieldIndex)(fieldId % 10))
      {
        case XmlManagedMsg.FieldIndex.first:
          switch (fieldId)
          {
            case 3552281:
              // Null wins over the flag: even when the setter stored null, this returns false with
              // a placeholder list.
              if ((this.tags == null))
              {
                // The placeholder is not stored back, so adding items to it leaves tags null.
                fieldValue = new System.Collections.Generic.List<Tag>();
                return false;
              }
              fieldValue = this.tags;
              return this.tagsFieldSpecified;
          }
          break;
        case XmlManagedMsg.FieldIndex.second:
          switch (fieldId)
          {
            case 14146502:
              // Value fields are boxed and returned even when unset, for example 0 with false.
              fieldValue = this.workloadRegionId;
              return this.workloadRegionIdFieldSpecified;
            case 12041062:
              // Untouched, this yields the initial BLR_PAIR_ENTITY and returns false.
              fieldValue = this._type_;
              return this._type_FieldSpecified;
          }
          break;
        case XmlManagedMsg.FieldIndex.third:
          switch (fieldId)
          {
            case 16304203:
              fieldValue = this.newName;
              return this.newNameFieldSpecified;
            case 9835313:
              if ((this.entityInfo == null))
              {
                // A new object is made on every call, and writing into it does not fill
                // entityInfo.
                fieldValue = new EntityBaseInfo();
                return false;
              }
              fieldValue = this.entityInfo;
              return this.entityInfoFieldSpecified;
            case 13502593:
              fieldValue = this.replicationPairId;
              return this.replicationPairIdFieldSpecified;
          }
          break;
        case XmlManagedMsg.FieldIndex.fifth:
          switch (fieldId)
          {
            case 13627015:
              if ((this.flags == null))
              {
                // Same null substitution as entityInfo, with a fresh EntityFlags.
                fieldValue = new EntityFlags();
                return false;
              }
              fieldValue = this.flags;
              return this.flagsFieldSpecified;
            case 12311315:
              if ((this.globalConfigInfo == null))
              {
                // Same null substitution, with a fresh GlobalConfigInfo.
                fieldValue = new GlobalConfigInfo();
                return false;
              }
              fieldValue = this.globalConfigInfo;
              return this.globalConfigInfoFieldSpecified;
          }
          break;
        case XmlManagedMsg.FieldIndex.sixth:
          switch (fieldId)
          {
            case 4872226:
              fieldValue = this.workloadRegionDisplayName;
              return this.workloadRegionDisplayNameFieldSpecified;
          }
          break;
        case XmlManagedMsg.FieldIndex.seventh:
          switch (fieldId)
          {
            case 2199177:
              fieldValue = this.GUID;
              return this.GUIDFieldSpecified;
          }
          break;
        case XmlManagedMsg.FieldIndex.eighth:
          switch (fieldId)
          {
            case 5990708:
              fieldValue = this.pairType;
              return this.pairTypeFieldSpecified;
          }
          break;
      }
      // Reached for ids not owned by this class, including ids whose bucket exists but has no
      // exact match.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the typed properties, so every call handled here marks its field as
    /// specified. The casts are direct: a boxed value of another type throws InvalidCastException,
    /// and null for an int field throws NullReferenceException on unboxing. Null for a string or
    /// class-typed field is stored and flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((XmlManagedMsg.FieldIndex)(fieldId % 10))
      {
        case XmlManagedMsg.FieldIndex.first:
          switch (fieldId)
          {
            case 3552281:
              // The cast needs an actual List<Tag>. An array of Tag or another collection type
              // throws.
              this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
              return;
          }
          break;
        case XmlManagedMsg.FieldIndex.second:
          switch (fieldId)
          {
            case 14146502:
              this.workloadRegionId = ((int)(fieldValue));
              return;
            case 12041062:
              // Expects a boxed EntityType. The value is stored even if it differs from the
              // BLR_PAIR_ENTITY default.
              this._type_ = ((EntityType)(fieldValue));
              return;
          }
          break;
        case XmlManagedMsg.FieldIndex.third:
          switch (fieldId)
          {
            case 16304203:
              this.newName = ((string)(fieldValue));
              return;
            case 9835313:
              this.entityInfo = ((EntityBaseInfo)(fieldValue));
              return;
            case 13502593:
              this.replicationPairId = ((int)(fieldValue));
              return;
          }
          break;
        case XmlManagedMsg.FieldIndex.fifth:
          switch (fieldId)
          {
            case 13627015:
              this.flags = ((EntityFlags)(fieldValue));
              return;
            case 12311315:
              this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
              return;
          }
          break;
        case XmlManagedMsg.FieldIndex.sixth:
          switch (fieldId)
          {
            case 4872226:
              this.workloadRegionDisplayName = ((string)(fieldValue));
              return;
          }
          break;
        case XmlManagedMsg.FieldIndex.seventh:
          switch (fieldId)
          {
            case 2199177:
              this.GUID = ((string)(fieldValue));
              return;
          }
          break;
        case XmlManagedMsg.FieldIndex.eighth:
          switch (fieldId)
          {
            case 5990708:
              this.pairType = ((int)(fieldValue));
              return;
          }
          break;
      }
      // Ids this class does not own go to ProcessingInfoBase, so inherited fields can be set
      // through the same call.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map-typed fields are declared in this class, so every entry goes to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element that a reader can fill for a list field. tags is the only list
    /// here, so id 3552281 gets a new Tag. Any other id, including inherited ones, gets null
    /// without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch ((XmlManagedMsg.FieldIndex)(fieldId % 10))
      {
        case XmlManagedMsg.FieldIndex.first:
          switch (fieldId)
          {
            case 3552281:
              return new CvEntitiesMsg.Tag();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// No map-typed fields exist here, so this always returns null and never consults the base
    /// class; getMapValueInstance does the same.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive against the property names. For example, "GUID" gives
    /// 2199177, while "guid" is not matched and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
      switch (fieldName)
      {
        case "workloadRegionId":
          return 14146502;
        case "_type_":
          return 12041062;
        case "newName":
          return 16304203;
        case "entityInfo":
          return 9835313;
        case "flags":
          return 13627015;
        case "GUID":
          return 2199177;
        case "globalConfigInfo":
          return 12311315;
        case "workloadRegionDisplayName":
          return 4872226;
        case "tags":
          return 3552281;
        case "replicationPairId":
          return 13502593;
        case "pairType":
          return 5990708;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, using the same last-digit buckets as getFieldValue. The
    /// fourth argument is true only for tags, the one List field, and the fifth only for _type_,
    /// the one field with a DefaultValue attribute. The type tag is class_ for object and list
    /// fields and int_, string_ or enum_ otherwise.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((XmlManagedMsg.FieldIndex)(fieldId % 10))
      {
        case XmlManagedMsg.FieldIndex.first:
          switch (fieldId)
          {
            case 3552281:
              return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);
          }
          break;
        case XmlManagedMsg.FieldIndex.second:
          switch (fieldId)
          {
            case 14146502:
              return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false);
            case 12041062:
              return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true);
          }
          break;
        case XmlManagedMsg.FieldIndex.third:
          switch (fieldId)
          {
            case 16304203:
              return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false);
            case 9835313:
              return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false);
            case 13502593:
              return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_, ((uint)(13502593)), false, false);
          }
          break;
        case XmlManagedMsg.FieldIndex.fifth:
          switch (fieldId)
          {
            case 13627015:
              return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false);
            case 12311315:
              return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false);
          }
          break;
        case XmlManagedMsg.FieldIndex.sixth:
          switch (fieldId)
          {
            case 4872226:
              return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false);
          }
          break;
        case XmlManagedMsg.FieldIndex.seventh:
          switch (fieldId)
          {
            case 2199177:
              return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false);
          }
          break;
        case XmlManagedMsg.FieldIndex.eighth:
          switch (fieldId)
          {
            case 5990708:
              return new XmlManagedMsg.Fdef("pairType", XmlManagedMsg.PrimitiveType.int_, ((uint)(5990708)), false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's eleven definitions: the value and
    /// string fields first, then the class-typed ones, with tags last. Each entry repeats the
    /// arguments getFieldDef uses for the same id, so a new field has to be added in both places.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      retVal.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false));
      retVal.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true));
      retVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false));
      retVal.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
      retVal.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false));
      retVal.Add(new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_, ((uint)(13502593)), false, false));
      retVal.Add(new XmlManagedMsg.Fdef("pairType", XmlManagedMsg.PrimitiveType.int_, ((uint)(5990708)), false, false));
      retVal.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false));
      retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false));
      retVal.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false));
      retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));
      return retVal;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances. For an id owned here, an
    /// attribute kind not declared on that property returns null at once and the base class is not
    /// asked; only ids not owned here reach the base class. For example, id 2199177 asked for
    /// SensitiveAttribute gets a new one, while 4872226 gets null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((XmlManagedMsg.FieldIndex)(fieldId % 10))
      {
        case XmlManagedMsg.FieldIndex.first:
          switch (fieldId)
          {
            case 3552281:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // Only tags passes an element name. entityInfo, flags and globalConfigInfo get
                  // unnamed element attributes, matching their declarations.
                  return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3552281L);
                default:
                  return null;
              }
          }
          break;
        case XmlManagedMsg.FieldIndex.second:
          switch (fieldId)
          {
            case 14146502:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(14146502L);
                default:
                  return null;
              }
            case 12041062:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                  return new XmlManagedMsg.SuppressAttribute();
                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                  // Carries useDefault = true as on the property, and the DefaultValue below
                  // repeats BLR_PAIR_ENTITY.
                  return new XmlManagedMsg.CommandParamAttribute { useDefault = true };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  return new XmlManagedMsg.DefaultValueAttribute { defaultValue = EntityType.BLR_PAIR_ENTITY };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12041062L);
                default:
                  return null;
              }
          }
          break;
        case XmlManagedMsg.FieldIndex.third:
          switch (fieldId)
          {
            case 16304203:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(16304203L);
                default:
                  return null;
              }
            case 9835313:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(9835313L);
                default:
                  return null;
              }
            case 13502593:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                  return new XmlManagedMsg.SuppressAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13502593L);
                default:
                  return null;
              }
          }
          break;
        case XmlManagedMsg.FieldIndex.fifth:
          switch (fieldId)
          {
            case 13627015:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13627015L);
                default:
                  return null;
              }
            case 12311315:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12311315L);
                default:
                  return null;
              }
          }
          break;
        case XmlManagedMsg.FieldIndex.sixth:
          switch (fieldId)
          {
            case 4872226:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(4872226L);
                default:
                  return null;
              }
          }
          break;
        case XmlManagedMsg.FieldIndex.seventh:
          switch (fieldId)
          {
            case 2199177:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                  return new XmlManagedMsg.SensitiveAttribute();
                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                  return new XmlManagedMsg.SuppressAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2199177L);
                default:
                  return null;
              }
          }
          break;
        case XmlManagedMsg.FieldIndex.eighth:
          switch (fieldId)
          {
            case 5990708:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5990708L);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four attributes on the class declaration. Any other kind gives null, and unlike
    /// the field-level methods this one never calls the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(307695301L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root element name, empty namespace and IsNullable = false all repeat the XmlRoot
          // declaration on the class.
          return new System.Xml.Serialization.XmlRootAttribute("CvEntities_BlrPairEntity") { Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
