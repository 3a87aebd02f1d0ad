/*
 * Models an operating-system entity as a message that can be handled through XML serialization and
 * through a numeric field-id scheme. Each property has a backing field and a specified flag, and
 * the flag becomes true only when the property setter runs. Generic code can use getNameToFieldId
 * to turn a property name into its numeric id, then pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those methods first narrows the id by its last digit
 * (fieldId % 10), then compares the full id, and passes any id it does not own to
 * ProcessingInfoBase. getAllFields and getClassDef give the same field and class metadata as
 * whole-object listings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Concurrent;
namespace CvEntitiesMsg
{
    // CvEntities_OperatingSystemEntity
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(305873587)]
    [XmlRoot("CvEntities_OperatingSystemEntity", Namespace = "", IsNullable = false)]
    public class OperatingSystemEntity : ProcessingInfoBase
    {
    /// <summary>
    /// Each backing field below is paired with a ...Specified flag that starts false. That lets a
    /// caller tell a field that was never assigned from one explicitly given its default; for
    /// example, workloadRegionId set to 0 reads back the same value as an untouched one, but only
    /// the former reports true.
    /// </summary>
    private int workloadRegionIdField;

    private bool workloadRegionIdFieldSpecified = false;

    /// <summary>
    /// _type_ starts at OPERATING_SYSTEM_ENTITY while its flag stays false. Until something assigns
    /// _type_, getFieldValue hands back this value but returns false, even if the later assignment
    /// uses the same value.
    /// </summary>
    private EntityType _type_Field = EntityType.OPERATING_SYSTEM_ENTITY;

    private bool _type_FieldSpecified = false;

    private string newNameField;

    private bool newNameFieldSpecified = false;

    private CvEntitiesMsg.EntityBaseInfo entityInfoField;

    private bool entityInfoFieldSpecified = false;

    private CvEntitiesMsg.EntityFlags flagsField;

    private bool flagsFieldSpecified = false;

    private string GUIDField;

    private bool GUIDFieldSpecified = false;

    private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

    private bool globalConfigInfoFieldSpecified = false;

    private string workloadRegionDisplayNameField;

    private bool workloadRegionDisplayNameFieldSpecified = false;

    private int osIDField;

    private bool osIDFieldSpecified = false;

    private string osNameField;

    private bool osNameFieldSpecified = false;

    /// <summary>
    /// The tag list stays null until a list is assigned, because nothing in this class creates one.
    /// Code that reads tags directly must handle null; only getFieldValue substitutes an empty
    /// list.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;

    private bool tagsFieldSpecified = false;


    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14146502)]
    public int workloadRegionId {
      get {
        return this.workloadRegionIdField;
      }
      // Any assignment, including 0, marks the field specified. No path through these properties
      // sets a flag back to false.
      set {
        this.workloadRegionIdField = value;
        workloadRegionIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///workloadRegionId
    /// </summary>
    public bool isworkloadRegionIdSet
    {
       get { return workloadRegionIdFieldSpecified; }
       // This setter and every other is...Set setter discard the written value. The flag can
       // change only as a side effect of assigning the value property itself.
       set {}
     }
    /// <remarks/>
    [XmlManagedMsg.Suppress]
    [XmlManagedMsg.CommandParam(useDefault=true)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.OPERATING_SYSTEM_ENTITY)]
    [XmlManagedMsg.LocaleMsg(messageId = 1761608641)]
    [XmlManagedMsg.ProtoMember(12041062)]
    public EntityType _type_ {
      get {
        return this._type_Field;
      }
      // Assigning _type_ marks it specified, so from then on getFieldValue reports its flag as
      // true.
      set {
        this._type_Field = value;
        _type_FieldSpecified = true;
      }
    }
    
    /// <summary>
    ///_type_
    /// </summary>
    public bool is_type_Set
    {
       get { return _type_FieldSpecified; }
       set {}
     }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16304203)]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        newNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///newName
    /// </summary>
    public bool isnewNameSet
    {
       get { return newNameFieldSpecified; }
       set {}
     }
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9835313)]
    public CvEntitiesMsg.EntityBaseInfo entityInfo {
      get {
        return this.entityInfoField;
      }
      set {
        this.entityInfoField = value;
        entityInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///entityInfo
    /// </summary>
    public bool isentityInfoSet
    {
       get { return entityInfoFieldSpecified; }
       set {}
     }
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13627015)]
    public CvEntitiesMsg.EntityFlags flags {
      get {
        return this.flagsField;
      }
      set {
        // The setter stores the reference it is given. Later changes made through that same
        // EntityFlags object are therefore seen here, and assigning null still marks flags as
        // specified.
        this.flagsField = value;
        flagsFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///flags
    /// </summary>
    public bool isflagsSet
    {
       get { return flagsFieldSpecified; }
       set {}
     }
    /// <remarks/>
    [XmlManagedMsg.Sensitive]
    [XmlManagedMsg.Suppress]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2199177)]
    public string GUID {
      // GUID carries Sensitive and Suppress attributes, but its accessors behave like every other
      // string property; any handling of those markers happens wherever the attributes are read.
      get {
        return this.GUIDField;
      }
      set {
        this.GUIDField = value;
        GUIDFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///GUID
    /// </summary>
    public bool isGUIDSet
    {
       get { return GUIDFieldSpecified; }
       set {}
     }
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12311315)]
    public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
      get {
        return this.globalConfigInfoField;
      }
      set {
        this.globalConfigInfoField = value;
        globalConfigInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///globalConfigInfo
    /// </summary>
    public bool isglobalConfigInfoSet
    {
       get { return globalConfigInfoFieldSpecified; }
       set {}
     }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4872226)]
    public string workloadRegionDisplayName {
      get {
        return this.workloadRegionDisplayNameField;
      }
      set {
        this.workloadRegionDisplayNameField = value;
        workloadRegionDisplayNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///workloadRegionDisplayName
    /// </summary>
    public bool isworkloadRegionDisplayNameSet
    {
       get { return workloadRegionDisplayNameFieldSpecified; }
       set {}
     }
    /// <remarks/>
    [XmlManagedMsg.Suppress]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1761608642)]
    [XmlManagedMsg.ProtoMember(3419647)]
    public int osID {
      get {
        return this.osIDField;
      }
      set {
        this.osIDField = value;
        osIDFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///osID
    /// </summary>
    public bool isosIDSet
    {
       get { return osIDFieldSpecified; }
       set {}
     }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1761608643)]
    [XmlManagedMsg.ProtoMember(14903951)]
    public string osName {
      get {
        return this.osNameField;
      }
      set {
        this.osNameField = value;
        osNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///osName
    /// </summary>
    public bool isosNameSet
    {
       get { return osNameFieldSpecified; }
       set {}
     }
    /// <remarks/>
    [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3552281)]
    public System.Collections.Generic.List<Tag> tags {
      get {
        return this.tagsField;
      }
      set {
        // Assigning null marks tags as specified, yet getFieldValue returns false for a null list,
        // so the two views of this field can disagree.
        this.tagsField = value;
        tagsFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///tags
    /// </summary>
    public bool istagsSet
    {
       get { return tagsFieldSpecified; }
       set {}
     }
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the class id.
    /// That id must stay equal to the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("OperatingSystemEntity", "CvEntitiesMsg", 305873587);
     }
    /// <summary>
    /// Writes the field's value into fieldValue and returns its specified flag, so the caller gets
    /// both the data and whether it was assigned. For example, 14903951 % 10 = 1 selects case 1,
    /// which matches osName and returns osNameFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The remainder only narrows the search; each case still compares full ids because two
      // fields can share a last digit. For example, 14146502 and 12041062 both give 2. A new field
      // must be placed under the case for its own last digit in every method that switches this
      // way.
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 14903951)
        {
          fieldValue = osName;
          return osNameFieldSpecified;
        }
        if(fieldId == 3552281)
        {
          // For a null list, the method hands back a new empty list and returns false whatever the
          // flag says. Callers therefore receive a non-null object, but it is not stored in the
          // field.
          if(tags == null)
          {
             fieldValue = new System.Collections.Generic.List<Tag>();
             return false;
          }
          fieldValue = tags;
          return tagsFieldSpecified;
        }
        break;
      case 2:
        if(fieldId == 14146502)
        {
          // The int is boxed into the object parameter; callers must unbox it as int.
          fieldValue =  workloadRegionId;
          return workloadRegionIdFieldSpecified;
        }
        if(fieldId == 12041062)
        {
          fieldValue =  _type_;
          return _type_FieldSpecified;
        }
        break;
      case 3:
        if(fieldId == 16304203)
        {
          fieldValue = newName;
          return newNameFieldSpecified;
        }
        if(fieldId == 9835313)
        {
          // Same substitution as for tags: a null entityInfo yields a new EntityBaseInfo and
          // false, and the field itself stays null.
          if(entityInfo == null)
          {
             fieldValue = new CvEntitiesMsg.EntityBaseInfo();
             return false;
          }
          fieldValue = entityInfo;
          return entityInfoFieldSpecified;
        }
        break;
      case 5:
        if(fieldId == 13627015)
        {
          // flags and globalConfigInfo share remainder 5 and the same null handling, each
          // producing a throwaway default instance.
          if(flags == null)
          {
             fieldValue = new CvEntitiesMsg.EntityFlags();
             return false;
          }
          fieldValue = flags;
          return flagsFieldSpecified;
        }
        if(fieldId == 12311315)
        {
          if(globalConfigInfo == null)
          {
             fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
             return false;
          }
          fieldValue = globalConfigInfo;
          return globalConfigInfoFieldSpecified;
        }
        break;
      case 6:
        if(fieldId == 4872226)
        {
          fieldValue = workloadRegionDisplayName;
          return workloadRegionDisplayNameFieldSpecified;
        }
        break;
      case 7:
        if(fieldId == 2199177)
        {
          fieldValue = GUID;
          return GUIDFieldSpecified;
        }
        if(fieldId == 3419647)
        {
          fieldValue =  osID;
          return osIDFieldSpecified;
        }
        break;
      }
       // Any id this class does not claim reaches here, including ids whose last digit is 0, 4, 8
       // or 9, since no case lists them.
       return base.getFieldValue(fieldId, ref fieldValue);
     }
    /// <summary>
    /// Assigns through the public setters, so each successful call also marks the field specified.
    /// The casts are direct. A boxed long passed for osID or workloadRegionId throws
    /// InvalidCastException, and null for those int fields throws NullReferenceException. Null is
    /// accepted for string and class fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 14903951)
        {
          this.osName = (string)fieldValue;
          return;
        }
        if(fieldId == 3552281)
        {
          // The caller's list object itself is stored; no copy is made, so later edits to that
          // list show up in this entity.
          this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
          return;
        }
        break;
      case 2:
        if(fieldId == 14146502)
        {
          this.workloadRegionId = (int)fieldValue;
          return;
        }
        if(fieldId == 12041062)
        {
          // The object must be a boxed EntityType (or its underlying integral type), otherwise
          // unboxing throws.
          this._type_ = (EntityType)fieldValue;
          return;
        }
        break;
      case 3:
        if(fieldId == 16304203)
        {
          this.newName = (string)fieldValue;
          return;
        }
        if(fieldId == 9835313)
        {
          this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
          return;
        }
        break;
      case 5:
        if(fieldId == 13627015)
        {
          this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
          return;
        }
        if(fieldId == 12311315)
        {
          this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
          return;
        }
        break;
      case 6:
        if(fieldId == 4872226)
        {
          this.workloadRegionDisplayName = (string)fieldValue;
          return;
        }
        break;
      case 7:
        if(fieldId == 2199177)
        {
          this.GUID = (string)fieldValue;
          return;
        }
        if(fieldId == 3419647)
        {
          this.osID = (int)fieldValue;
          return;
        }
        break;
      }
       // Ids not owned here are passed on, so the base class decides what happens with them.
       base.setFieldValue(fieldId, fieldValue);
     }
    /// <summary>
    /// The switch has no cases because none of this class's fields is a map. Every call goes
    /// straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }
    /// <summary>
    /// Supplies a fresh element object for a list field so a decoder can fill it before it is
    /// added. Here only tags (3552281 % 10 = 1) qualifies, yielding a new Tag. Any other id returns
    /// null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 3552281)
        {
          return new CvEntitiesMsg.Tag();
        }
        break;
      }
      return null;
     }
    /// <summary>
    /// No field here is a map, so this and getMapValueInstance return null for every id and never
    /// reach the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
     }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
     }

   /// <summary>
   /// Reverse of the ids used by the dispatch methods. Matching is exact and case-sensitive, so
   /// "OsName" falls to the base. Changing an id means updating it here, in each fieldId switch, in
   /// getAllFields and in the property's ProtoMember attribute together.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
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
            case "osID":
                  return 3419647;
            case "osName":
                  return 14903951;
            case "tags":
                  return 3552281;
            default:
                  return base.getNameToFieldId(fieldName);
       }
      
   }

    /// <summary>
    /// Returns the name, primitive kind and id for one field. Only tags and _type_ pass two extra
    /// booleans, tags (true, false) and _type_ (false, true). These must stay identical to the
    /// entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1:
          if(fieldId == 14903951)
          {
            return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_ , 14903951);
          }
          if(fieldId == 3552281)
          {
            // A list is described as class_ kind; its element type comes separately from the
            // ListAttribute answered in getFieldAttribute.
            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_ , 3552281, true, false);
          }
          break;
        case 2:
          if(fieldId == 14146502)
          {
            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_ , 14146502);
          }
          if(fieldId == 12041062)
          {
            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_ , 12041062, false, true);
          }
          break;
        case 3:
          if(fieldId == 16304203)
          {
            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_ , 16304203);
          }
          if(fieldId == 9835313)
          {
            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_ , 9835313);
          }
          break;
        case 5:
          if(fieldId == 13627015)
          {
            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_ , 13627015);
          }
          if(fieldId == 12311315)
          {
            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_ , 12311315);
          }
          break;
        case 6:
          if(fieldId == 4872226)
          {
            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_ , 4872226);
          }
          break;
        case 7:
          if(fieldId == 2199177)
          {
            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_ , 2199177);
          }
          if(fieldId == 3419647)
          {
            return new XmlManagedMsg.Fdef("osID", XmlManagedMsg.PrimitiveType.int_ , 3419647);
          }
          break;
      }
       return base.getFieldDef(fieldId);
     }

    /// <summary>
    /// Starts from the base list and appends this class's eleven fields, scalars first and
    /// class-typed fields after, not in declaration order. Each entry must match what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      var l = base.getAllFields();

       l.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502));
       l.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
       l.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203));
       l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177));
       l.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226));
       l.Add(new XmlManagedMsg.Fdef("osID", XmlManagedMsg.PrimitiveType.int_, 3419647));
       l.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951));
       l.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313));
       l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015));
       l.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315));
       l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
      return l;
    }

    /// <summary>
    /// Rebuilds on request the attributes declared on each property, creating a new instance per
    /// call. For a known field asked about an attribute it does not carry, it returns null without
    /// asking the base. For example, osName queried for SuppressAttribute gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 1:
          if(fieldId == 14903951)
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  // These literals repeat the property's own attribute values. Editing an
                  // attribute on a property needs the same edit here, or the two sources will
                  // disagree.
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608643L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(14903951L);
                default:
                  return null;
            }
          }
          if(fieldId == 3552281)
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
        
        case 2:
          if(fieldId == 14146502)
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(14146502L);
                default:
                  return null;
            }
          }
          if(fieldId == 12041062)
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                  return new XmlManagedMsg.SuppressAttribute();
                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                  return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  // The default here matches the _type_ field initializer and its DefaultValue
                  // attribute; all three should move together.
                  return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.OPERATING_SYSTEM_ENTITY};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608641L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12041062L);
                default:
                  return null;
            }
          }
          break;
        
        case 3:
          if(fieldId == 16304203)
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(16304203L);
                default:
                  return null;
            }
          }
          if(fieldId == 9835313)
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(9835313L);
                default:
                  return null;
            }
          }
          break;
        
        case 5:
          if(fieldId == 13627015)
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13627015L);
                default:
                  return null;
            }
          }
          if(fieldId == 12311315)
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12311315L);
                default:
                  return null;
            }
          }
          break;
        
        case 6:
          if(fieldId == 4872226)
          {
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
        
        case 7:
          if(fieldId == 2199177)
          {
            switch (attributeName)
            {
                // Among this class's fields, GUID is the only one that answers SensitiveAttribute.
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
          if(fieldId == 3419647)
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                  return new XmlManagedMsg.SuppressAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608642L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3419647L);
                default:
                  return null;
            }
          }
          break;
      }
       // Ids outside this class are passed on so that fields defined by the base class still
       // resolve.
       return base.getFieldAttribute(fieldId, attributeName);
     }
    /// <summary>
    /// Mirrors the class-level attributes. Any other attribute kind returns null, and unlike the
    /// field methods the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
     switch(attributeName)
         {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(305873587);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The XML root name keeps the CvEntities_ prefix from the class declaration, so it
                // differs from the C# class name passed to getClassDef.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_OperatingSystemEntity") { Namespace = "", IsNullable = false};
         }
         return null;
     }
    }
}
