/*
 * Holds one entity message with eleven fields and gives generic access to them through integer
 * field ids. Each field has a property whose setter also records that the field was assigned. The
 * same ids are the ProtoMember numbers on the properties, and getNameToFieldId turns a property
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field
 * by id % 10 and then an exact compare, and pass ids they do not handle to ProcessingInfoBase. The
 * only state the methods share is the set of per-field specified flags, which setters raise and
 * nothing here lowers.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
 
namespace CvEntitiesMsg
{
// CustomPropertyEntity
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(309554185)]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomPropertyEntity", Namespace="", IsNullable=false)]
public class CustomPropertyEntity: ProcessingInfoBase
{
  #region Definitions

   /// <summary>
   /// Each ...FieldSpecified flag starts false and turns true when the matching property setter
   /// runs, even when the value assigned is 0 or null. The isXSet getters and getFieldValue report
   /// the flag, so a caller can tell a field that was never assigned from one assigned its default.
   /// </summary>
   private bool workloadRegionIdFieldSpecified=false;

   /// <summary>
   /// _type_ starts as CUSTOM_PROPERTY_ENTITY, so reading it returns that value while is_type_Set
   /// is still false. The DefaultValue attribute built in getFieldAttribute names the same value.
   /// </summary>
   private EntityType _type_Field = EntityType.CUSTOM_PROPERTY_ENTITY;

   private bool _type_FieldSpecified=false;

   private bool newNameFieldSpecified=false;

   private bool customPropertyNameFieldSpecified=false;

   private bool customPropertyIdFieldSpecified=false;

   private bool entityInfoFieldSpecified=false;

   private bool flagsFieldSpecified=false;

   private bool GUIDFieldSpecified=false;

   private bool globalConfigInfoFieldSpecified=false;

   private bool workloadRegionDisplayNameFieldSpecified=false;

   private bool tagsFieldSpecified=false;
  #endregion

  #region Constructors
  /// <remarks/>
  public CustomPropertyEntity() {
  }
  #endregion
  // 1. workloadRegionId Field 

  #region Field Declarations

  private int workloadRegionIdField;

  private string newNameField;

  private string customPropertyNameField;

  private int customPropertyIdField;

  /// <summary>
  /// entityInfo, flags and globalConfigInfo stay null until assigned. In that case getFieldValue
  /// hands out a new empty instance instead of null and does not store it here.
  /// </summary>
  private EntityBaseInfo entityInfoField;

  private EntityFlags flagsField;

  private string GUIDField;

  private GlobalConfigInfo globalConfigInfoField;

  private string workloadRegionDisplayNameField;

  /// <summary>
  /// Null until assigned. Its items are Tag objects, which getElementInstance creates for id
  /// 3552281.
  /// </summary>
  private System.Collections.Generic.List<Tag> tagsField;
  #endregion

  #region Field Properties

  /// <summary>
  /// The ProtoMember number on each property is the integer used as fieldId in every dispatch
  /// method below, and getNameToFieldId maps the property name to it.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(14146502)]
  public int workloadRegionId {
    get {
      return this.workloadRegionIdField;
    }
    set {
      this.workloadRegionIdField = value;
      // Raised even when the value is 0, so isworkloadRegionIdSet turns true on any assignment.
      this.workloadRegionIdFieldSpecified = true;
    }
  }

  /// <remarks/>
  public bool isworkloadRegionIdSet {
    get {
      return this.workloadRegionIdFieldSpecified;
    }
    // Assigning to isworkloadRegionIdSet does nothing. The flag can only be raised through the
    // workloadRegionId setter, and the same holds for every isXSet property below.
    set {
    }
  }
  // 2. _type_ Field 

  [Suppress()]
  [DefaultValue(defaultValue=EntityType.CUSTOM_PROPERTY_ENTITY)]
  [CommandParamAttribute(useDefault=true)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsg(messageId=1761608653)]
  [ProtoMember(12041062)]
  public EntityType _type_ {
    get {
      return this._type_Field;
    }
    set {
      this._type_Field = value;
      // Assigning CUSTOM_PROPERTY_ENTITY explicitly still marks the field set, although the stored
      // value is unchanged.
      this._type_FieldSpecified = true;
    }
  }

  /// <remarks/>
  public bool is_type_Set {
    get {
      return this._type_FieldSpecified;
    }
    set {
    }
  }
  // 3. newName Field 

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(16304203)]
  public string newName {
    get {
      return this.newNameField;
    }
    set {
      this.newNameField = value;
      // A null assignment also counts as set, so isnewNameSet can be true while newName is null.
      this.newNameFieldSpecified = true;
    }
  }

  /// <remarks/>
  public bool isnewNameSet {
    get {
      return this.newNameFieldSpecified;
    }
    set {
    }
  }
  // 4. customPropertyName Field 

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsg(messageId=1761608652)]
  [ProtoMember(3479569)]
  public string customPropertyName {
    get {
      return this.customPropertyNameField;
    }
    set {
      this.customPropertyNameField = value;
      this.customPropertyNameFieldSpecified = true;
    }
  }

  /// <remarks/>
  public bool iscustomPropertyNameSet {
    get {
      return this.customPropertyNameFieldSpecified;
    }
    set {
    }
  }
  // 5. customPropertyId Field 

  [Suppress()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsg(messageId=1761608651)]
  [ProtoMember(12014625)]
  public int customPropertyId {
    get {
      return this.customPropertyIdField;
    }
    set {
      this.customPropertyIdField = value;
      // customPropertyId carries a Suppress attribute as well as LocaleMsg; getFieldAttribute
      // returns both for id 12014625.
      this.customPropertyIdFieldSpecified = true;
    }
  }

  /// <remarks/>
  public bool iscustomPropertyIdSet {
    get {
      return this.customPropertyIdFieldSpecified;
    }
    set {
    }
  }
  // 6. entityInfo Field 

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(9835313)]
  public EntityBaseInfo entityInfo {
    get {
      return this.entityInfoField;
    }
    set {
      this.entityInfoField = value;
      // Assigning null still raises the flag. For a null entityInfo, getFieldValue ignores the
      // flag and returns a fresh EntityBaseInfo with false.
      this.entityInfoFieldSpecified = true;
    }
  }

  /// <remarks/>
  public bool isentityInfoSet {
    get {
      return this.entityInfoFieldSpecified;
    }
    set {
    }
  }
  // 7. flags Field 

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

  /// <remarks/>
  public bool isflagsSet {
    get {
      return this.flagsFieldSpecified;
    }
    set {
    }
  }
  // 8. GUID Field 

  [Sensitive()]
  [Suppress()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(2199177)]
  public string GUID {
    // GUID is the only field marked Sensitive, and it is also marked Suppress; getFieldAttribute
    // returns these for id 2199177 together with XmlAttribute and ProtoMember.
    get {
      return this.GUIDField;
    }
    set {
      this.GUIDField = value;
      this.GUIDFieldSpecified = true;
    }
  }

  /// <remarks/>
  public bool isGUIDSet {
    get {
      return this.GUIDFieldSpecified;
    }
    set {
    }
  }
  // 9. globalConfigInfo Field 

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

  /// <remarks/>
  public bool isglobalConfigInfoSet {
    get {
      return this.globalConfigInfoFieldSpecified;
    }
    set {
    }
  }
  // 10. workloadRegionDisplayName Field 

  [System.Xml.Serialization.XmlAttributeAttribute()]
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

  /// <remarks/>
  public bool isworkloadRegionDisplayNameSet {
    get {
      return this.workloadRegionDisplayNameFieldSpecified;
    }
    set {
    }
  }
  // 11. tags Field 

  [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("CvEntitiesMsg.Tag")]
  [ProtoMember(3552281)]
  public System.Collections.Generic.List<Tag> tags {
    get {
      return this.tagsField;
    }
    set {
      this.tagsField = value;
      // setFieldValue also routes through here. A null list passed for id 3552281 therefore marks
      // tags set, while getFieldValue still reports false for it.
      this.tagsFieldSpecified = true;
    }
  }
  #endregion

  #region Field Properties

  /// <remarks/>
  public bool istagsSet {
    get {
      return this.tagsFieldSpecified;
    }
    set {
    }
  }
  #endregion

  // CustomPropertyEntity.Methods.getClassDef
  public override XmlManagedMsg.Cdef getClassDef()
  {
    // Class name, namespace and id 309554185, the same number given to ProtoClass on the class.
    return new XmlManagedMsg.Cdef("CustomPropertyEntity", "CvEntitiesMsg", 309554185);
  }

  // CustomPropertyEntity.Methods.getFieldValue
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    // The last decimal digit of the id picks a bucket, and an exact compare then picks the field.
    // For example, 12311315 % 10 = 5 leads to case 5, where it is the third id tested and matches
    // globalConfigInfo. Ids ending in 0, 4 or 8 have no case, and those fall through to the base.
    int c = fieldId % 10;
    switch (c)
    {
      case 1 : 
      {
        if (fieldId == 3552281)
        {
          // For a null list the caller gets a new empty list and false, not null. That list is not
          // kept in tagsField, so each call makes a new one.
          if (tags == null)
          {
            fieldValue = new System.Collections.Generic.List<Tag>();
            return false;
          }
          fieldValue = tags;
          // The return value is the specified flag, not a null check. A field that was never
          // assigned gives back its current value (0 for ints) with false.
          return tagsFieldSpecified;
        }
        break;
      }
      case 2 : 
      {
        if (fieldId == 14146502)
        {
          // The int is boxed into fieldValue. An unassigned field returns 0 and false.
          fieldValue = workloadRegionId;
          return workloadRegionIdFieldSpecified;
        }
        if (fieldId == 12041062)
        {
          // An unassigned _type_ yields CUSTOM_PROPERTY_ENTITY from the initializer, with false.
          fieldValue = _type_;
          return _type_FieldSpecified;
        }
        break;
      }
      case 3 : 
      {
        if (fieldId == 16304203)
        {
          // Strings are returned as stored, so a string set to null returns null with true.
          fieldValue = newName;
          return newNameFieldSpecified;
        }
        if (fieldId == 9835313)
        {
          if (entityInfo == null)
          {
            // A null entityInfo is replaced by a new EntityBaseInfo in the result only. The same
            // handling applies to flags and globalConfigInfo in case 5.
            fieldValue = new EntityBaseInfo();
            return false;
          }
          fieldValue = entityInfo;
          return entityInfoFieldSpecified;
        }
        break;
      }
      case 5 : 
      {
        if (fieldId == 12014625)
        {
          fieldValue = customPropertyId;
          return customPropertyIdFieldSpecified;
        }
        if (fieldId == 13627015)
        {
          if (flags == null)
          {
            fieldValue = new EntityFlags();
            return false;
          }
          fieldValue = flags;
          return flagsFieldSpecified;
        }
        if (fieldId == 12311315)
        {
          if (globalConfigInfo == null)
          {
            fieldValue = new GlobalConfigInfo();
            return false;
          }
          fieldValue = globalConfigInfo;
          return globalConfigInfoFieldSpecified;
        }
        break;
      }
      case 6 : 
      {
        if (fieldId == 4872226)
        {
          fieldValue = workloadRegionDisplayName;
          return workloadRegionDisplayNameFieldSpecified;
        }
        break;
      }
      case 7 : 
      {
        if (fieldId == 2199177)
        {
          fieldValue = GUID;
          return GUIDFieldSpecified;
        }
        break;
      }
      case 9 : 
      {
        if (fieldId == 3479569)
        {
          fieldValue = customPropertyName;
          return customPropertyNameFieldSpecified;
        }
        break;
      }
    }
    // Ids not matched above go to ProcessingInfoBase. This includes negative ids, whose C#
    // remainder is negative and hits no case.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  // CustomPropertyEntity.Methods.setFieldValue
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    // Same id % 10 dispatch as getFieldValue. Each branch assigns through the property, so the
    // specified flag is raised together with the value.
    int c = fieldId % 10;
    switch (c)
    {
      case 1 : 
      {
        if (fieldId == 3552281)
        {
          // A reference cast lets null through, so null is stored and the flag still rises. An
          // object of another type throws InvalidCastException before anything changes.
          tags = (System.Collections.Generic.List<Tag>)fieldValue;
          return;
        }
        break;
      }
      case 2 : 
      {
        if (fieldId == 14146502)
        {
          // Unboxing needs a boxed int. Null throws NullReferenceException, and a boxed long or
          // other type throws InvalidCastException; in both cases the field and flag stay
          // unchanged.
          workloadRegionId = (int)fieldValue;
          return;
        }
        if (fieldId == 12041062)
        {
          // The object must unbox to EntityType; null throws NullReferenceException before the
          // field changes.
          _type_ = (EntityType)fieldValue;
          return;
        }
        break;
      }
      case 3 : 
      {
        if (fieldId == 16304203)
        {
          newName = (string)fieldValue;
          return;
        }
        if (fieldId == 9835313)
        {
          entityInfo = (EntityBaseInfo)fieldValue;
          return;
        }
        break;
      }
      case 5 : 
      {
        if (fieldId == 12014625)
        {
          customPropertyId = (int)fieldValue;
          return;
        }
        if (fieldId == 13627015)
        {
          flags = (EntityFlags)fieldValue;
          return;
        }
        if (fieldId == 12311315)
        {
          globalConfigInfo = (GlobalConfigInfo)fieldValue;
          return;
        }
        break;
      }
      case 6 : 
      {
        if (fieldId == 4872226)
        {
          workloadRegionDisplayName = (string)fieldValue;
          return;
        }
        break;
      }
      case 7 : 
      {
        if (fieldId == 2199177)
        {
          GUID = (string)fieldValue;
          return;
        }
        break;
      }
      case 9 : 
      {
        if (fieldId == 3479569)
        {
          customPropertyName = (string)fieldValue;
          return;
        }
        break;
      }
    }
    // Ids this class does not own are set by the base class.
    base.setFieldValue(fieldId, fieldValue);
  }

  // CustomPropertyEntity.Methods.addMapEntryInField
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
    // None of this class's fields is a map, so every id is forwarded unchanged to the base.
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  // CustomPropertyEntity.Methods.getElementInstance
  public override Object getElementInstance(int fieldId)
  {
    // Supplies a new item for a list field. Only the tags id yields an object, a fresh Tag. Every
    // other id returns null, including base-class ids, because there is no base call here.
    int c = fieldId % 10;
    switch (c)
    {
      case 1 : 
      {
        if (fieldId == 3552281)
          return new Tag();
        break;
      }
    }
    // Reached for any id other than 3552281.
    return null;
  }

  // CustomPropertyEntity.Methods.getMapKeyInstance
  public override Object getMapKeyInstance(int fieldId)
  {
    // There are no map fields here, so this always returns null without consulting the base;
    // getMapValueInstance below does the same.
    return null;
  }

  // CustomPropertyEntity.Methods.getMapValueInstance
  public override Object getMapValueInstance(int fieldId)
  {
    return null;
  }

  // CustomPropertyEntity.Methods.getNameToFieldId
  public override int getNameToFieldId(string fieldName)
  {
    // Names are matched case-sensitively against the property names. For example, "flags" returns
    // 13627015, while "Flags" falls to the base.
    switch(fieldName)
    {
      case "workloadRegionId": 
      {
        return 14146502;
      }
      case "_type_": 
      {
        return 12041062;
      }
      case "newName": 
      {
        return 16304203;
      }
      case "customPropertyName": 
      {
        return 3479569;
      }
      case "customPropertyId": 
      {
        return 12014625;
      }
      case "entityInfo": 
      {
        return 9835313;
      }
      case "flags": 
      {
        return 13627015;
      }
      case "GUID": 
      {
        return 2199177;
      }
      case "globalConfigInfo": 
      {
        return 12311315;
      }
      case "workloadRegionDisplayName": 
      {
        return 4872226;
      }
      case "tags": 
      {
        return 3552281;
      }
      default :
        // Unknown names are resolved by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }
  }

  // CustomPropertyEntity.Methods.getFieldDef
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    // Each Fdef gets the field name, a PrimitiveType, the id and two flags. The first flag is true
    // only for tags, the one List field. The second is true only for _type_, the one field with a
    // DefaultValue attribute.
    int c = fieldId % 10;
    switch (c)
    {
      case 1 : 
      {
        // tags is described as class_ because its items are Tag objects.
        if (fieldId == 3552281)
          return new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281, true, false);
        break;
      }
      case 2 : 
      {
        // Each entry here uses the same values that getAllFields adds for that id.
        if (fieldId == 14146502)
          return new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
        if (fieldId == 12041062)
          return new XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
        break;
      }
      case 3 : 
      {
        if (fieldId == 16304203)
          return new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false);
        if (fieldId == 9835313)
          return new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
        break;
      }
      case 5 : 
      {
        if (fieldId == 12014625)
          return new XmlManagedMsg.Fdef("customPropertyId", PrimitiveType.int_, 12014625, false, false);
        if (fieldId == 13627015)
          return new XmlManagedMsg.Fdef("flags", PrimitiveType.class_, 13627015, false, false);
        if (fieldId == 12311315)
          return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
        break;
      }
      case 6 : 
      {
        if (fieldId == 4872226)
          return new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
        break;
      }
      case 7 : 
      {
        if (fieldId == 2199177)
          return new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
        break;
      }
      case 9 : 
      {
        if (fieldId == 3479569)
          return new XmlManagedMsg.Fdef("customPropertyName", PrimitiveType.string_, 3479569, false, false);
        break;
      }
    }
    // Ids not defined here are described by the base class.
    return base.getFieldDef(fieldId);
  }

  // CustomPropertyEntity.Methods.getAllFields
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
    // Starts from the base-class list and appends this class's eleven definitions. Scalar and
    // attribute fields come first, then element fields, with tags last, which is not the
    // declaration order.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
    all.Add(new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
    all.Add(new XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
    all.Add(new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false));
    all.Add(new XmlManagedMsg.Fdef("customPropertyName", PrimitiveType.string_, 3479569, false, false));
    all.Add(new XmlManagedMsg.Fdef("customPropertyId", PrimitiveType.int_, 12014625, false, false));
    all.Add(new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
    all.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
    all.Add(new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
    all.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.class_, 13627015, false, false));
    all.Add(new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
    all.Add(new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281, true, false));
    return all;
  }

  // CustomPropertyEntity.Methods.getFieldAttribute
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    // Builds, as fresh objects, the attributes declared on each property, using the same id % 10
    // dispatch. For an id this class owns, an attribute kind the property does not carry returns
    // null without asking the base.
    int c = fieldId % 10;
    switch (c)
    {
      case 1 : 
      {
        if (fieldId == 3552281)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
              // The element name "tags" and unqualified form match the XmlElement attribute on the
              // property.
              XmlElementAttribute a  = new XmlElementAttribute("tags");
              a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return a;
            }
            case XmlManagedMsg.AttributeEnum.ListAttribute:
            {
              return new ListAttribute("CvEntitiesMsg.Tag");
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new ProtoMember(3552281);
            }
            default :
              return null;
          }
        }
        break;
      }
      case 2 : 
      {
        if (fieldId == 14146502)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new ProtoMember(14146502);
            }
            default :
              return null;
          }
        }
        if (fieldId == 12041062)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
            {
              return new SuppressAttribute();
            }
            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
            {
              CommandParamAttribute a  = new CommandParamAttribute();
              // useDefault pairs with the DefaultValue case below, which sets
              // CUSTOM_PROPERTY_ENTITY, the same value _type_Field starts with.
              a.useDefault = true;
              return a;
            }
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
            {
              DefaultValueAttribute a  = new DefaultValueAttribute();
              a.defaultValue = EntityType.CUSTOM_PROPERTY_ENTITY;
              return a;
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            {
              LocaleMsgAttribute a  = new LocaleMsgAttribute();
              // Each LocaleMsg id matches the one on its property: this one for _type_, 1761608651
              // for customPropertyId and 1761608652 for customPropertyName.
              a.messageId = 1761608653;
              return a;
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new ProtoMember(12041062);
            }
            default :
              return null;
          }
        }
        break;
      }
      case 3 : 
      {
        if (fieldId == 16304203)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new ProtoMember(16304203);
            }
            default :
              return null;
          }
        }
        if (fieldId == 9835313)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
              // Like the attribute declared on entityInfo, this one gives no element name, only
              // unqualified form. flags and globalConfigInfo below are built the same way.
              XmlElementAttribute a  = new XmlElementAttribute();
              a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return a;
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new ProtoMember(9835313);
            }
            default :
              return null;
          }
        }
        break;
      }
      case 5 : 
      {
        if (fieldId == 12014625)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
            {
              return new SuppressAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            {
              LocaleMsgAttribute a  = new LocaleMsgAttribute();
              a.messageId = 1761608651;
              return a;
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new ProtoMember(12014625);
            }
            default :
              return null;
          }
        }
        if (fieldId == 13627015)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
              XmlElementAttribute a  = new XmlElementAttribute();
              a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return a;
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new ProtoMember(13627015);
            }
            default :
              return null;
          }
        }
        if (fieldId == 12311315)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
              XmlElementAttribute a  = new XmlElementAttribute();
              a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return a;
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new ProtoMember(12311315);
            }
            default :
              return null;
          }
        }
        break;
      }
      case 6 : 
      {
        if (fieldId == 4872226)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new ProtoMember(4872226);
            }
            default :
              return null;
          }
        }
        break;
      }
      case 7 : 
      {
        if (fieldId == 2199177)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
            {
              // Only GUID returns an object for SensitiveAttribute; every other field of this
              // class returns null for it.
              return new SensitiveAttribute();
            }
            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
            {
              return new SuppressAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new ProtoMember(2199177);
            }
            default :
              return null;
          }
        }
        break;
      }
      case 9 : 
      {
        if (fieldId == 3479569)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            {
              LocaleMsgAttribute a  = new LocaleMsgAttribute();
              a.messageId = 1761608652;
              return a;
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new ProtoMember(3479569);
            }
            default :
              return null;
          }
        }
        break;
      }
    }
    // Ids not handled above, including those in the unmatched buckets, are answered by the base
    // class.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  // CustomPropertyEntity.Methods.getClassAttribute
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    // Rebuilds the four attributes declared on the class. There is no base fallback, so any other
    // kind returns null.
    switch (attributeName)
    {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
      {
        return new ProtoContract();
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass:
      {
        return new ProtoClass(309554185);
      }
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      {
        return new System.SerializableAttribute();
      }
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      {
        // Root element name, empty namespace and IsNullable false, as declared on the class.
        XmlRootAttribute a1 = new XmlRootAttribute("CvEntities_CustomPropertyEntity");
        a1.Namespace = "";
        a1.IsNullable = false;
        return a1;
      }
    }
    return null;
  }

};
}
