/*
 * Defines the role entity message. Each data property has a private backing field and a private
 * "specified" flag, and the property setter raises that flag on every assignment, including
 * assignments of null or of the default value. The is…Set properties report the flag and ignore
 * anything assigned to them. The overrides below give access to the fields by numeric id: values,
 * field definitions, names and attributes all go through switches keyed on those ids, and any id
 * not recognised here is passed to ProcessingInfoBase. The same id must appear in the ProtoMember
 * attribute, every switch, getNameToFieldId and getAllFields, so adding or renumbering a field
 * means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace CvEntitiesMsg 
{

  /// <summary>
  /// The class id 302611481 given to ProtoClass here is repeated in getClassDef and
  /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so a change to
  /// either must be made in all three places.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(302611481)]
  [System.Xml.Serialization.XmlRoot("CvEntities_RoleEntity", Namespace="", IsNullable = false)]
  [Serializable()]
  public class RoleEntity : ProcessingInfoBase
  {
    /// <summary>
    /// Starts false, and only the workloadRegionId setter changes it. Nothing in this class sets it
    /// back to false, so once a value has been assigned the field reports as set for the rest of
    /// the object's life.
    /// </summary>
    private bool workloadRegionIdFieldSpecified = false;

    /// <summary>
    /// Defaults to 0 until assigned. The specified flag is what separates an explicit 0 from a
    /// value that was never given.
    /// </summary>
    private int workloadRegionIdField;

    /// <summary>
    ///*
    ///@Rad.Doc = "~BUILDTIME~;Resource region unique id"
    ///@Generate.PropertyName = "workloadRegionId"
    ///@Rad.FPath = "CvEntities_RoleEntity.workloadRegionId"
    ///*
    ///</summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(14146502)]
    public  
    int workloadRegionId {
      get {
        return workloadRegionIdField;
      }
      set {
        // The value is stored before the flag is raised. The flag is raised even when the new
        // value equals the current one, so assigning 0 still makes isworkloadRegionIdSet true.
        workloadRegionIdField = value;
        workloadRegionIdFieldSpecified = true;
      }
    }



    /// <summary>
    /// Indicates if the field was set or is default.
    /// </summary>
    public bool isworkloadRegionIdSet {
      get { return workloadRegionIdFieldSpecified; }
      // The setter body is empty, so assigning this property has no effect. The only way to raise
      // the flag is through the workloadRegionId setter.
      set  { /* Nothing to do since it is computed */ }
    }


    /// <summary>
    /// Stays false even though the field below already holds a value. is_type_Set is therefore
    /// false on a new object until _type_ is assigned explicitly.
    /// </summary>
    private bool _type_FieldSpecified = false;

    /// <summary>
    /// Starts as ROLE_ENTITY rather than the enum's zero value. Reads of _type_ and
    /// getFieldValue(12041062) on a new object return ROLE_ENTITY together with a false flag.
    /// </summary>
    private EntityType _type_Field = EntityType.ROLE_ENTITY; 

    /// <summary>
    ///*
    ///@Rad.Doc = "~BUILDTIME~;Every object has a type. For RoleEntity the type is ROLE_ENTITY."
    ///@Rad.FPath = "CvEntities_RoleEntity._type_"
    ///*
    ///</summary>
    [XmlManagedMsg.CommandParam(useDefault = true)]
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.ROLE_ENTITY)]
    [XmlManagedMsg.LocaleMsg(messageId = 1761608340)] 
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(12041062)]
    [XmlManagedMsg.Suppress]
    public  
    EntityType _type_ {
      get {
        return _type_Field;
      }
      set {
        // Assigning ROLE_ENTITY again, the value the field already has, still marks the field as
        // specified.
        _type_Field = value;
        _type_FieldSpecified = true;
      }
    }



    /// <summary>
    /// Indicates if the field was set or is default.
    /// </summary>
    public bool is_type_Set {
      get { return _type_FieldSpecified; }
      set  { /* Nothing to do since it is computed */ }
    }


    private bool newNameFieldSpecified = false;

    /// <summary>
    /// Null until assigned. Assigning null through the setter stores null but still raises
    /// newNameFieldSpecified, so a set flag does not mean a non-null name.
    /// </summary>
    private string newNameField;

    /// <summary>
    ///*
    ///@Rad.Doc = "~BUILDTIME~;Used for changing name of an existing role"
    ///@Generate.SetPropertyName = true
    ///@Generate.PropertyName = "newName"
    ///@Rad.FPath = "CvEntities_RoleEntity.newName"
    ///*
    ///</summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(16304203)]
    public  
    string newName {
      get {
        return newNameField;
      }
      set {
        newNameField = value;
        newNameFieldSpecified = true;
      }
    }



    /// <summary>
    /// Indicates if the field was set or is default.
    /// </summary>
    public bool isnewNameSet {
      get { return newNameFieldSpecified; }
      set  { /* Nothing to do since it is computed */ }
    }


    private bool roleIdFieldSpecified = false;

    /// <summary>
    /// An unsigned id. setFieldValue unboxes it as uint, so it must be given a boxed uint and not a
    /// boxed int.
    /// </summary>
    private uint roleIdField;

    /// <summary>
    ///*
    ///@Rad.Doc = "~BUILDTIME~;Copy of base RoleInfo.id"
    ///@Generate.Binding = false
    ///@Rad.FPath = "CvEntities_RoleEntity.roleId"
    ///*
    ///</summary>
    [XmlManagedMsg.LocaleMsg(messageId = 1761608338)] 
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(14107697)]
    [XmlManagedMsg.Suppress]
    public  
    uint roleId {
      get {
        return roleIdField;
      }
      set {
        // Like every setter here, it stores the value and raises the flag without checking the
        // value.
        roleIdField = value;
        roleIdFieldSpecified = true;
      }
    }



    /// <summary>
    /// Indicates if the field was set or is default.
    /// </summary>
    public bool isroleIdSet {
      get { return roleIdFieldSpecified; }
      set  { /* Nothing to do since it is computed */ }
    }


    private bool entityInfoFieldSpecified = false;

    /// <summary>
    /// Only the entityInfo setter writes this private field. A non-null value therefore means the
    /// flag is set, but a set flag can go with a null value if null was assigned.
    /// </summary>
    private EntityBaseInfo entityInfoField;

    /// <summary>
    ///*
    ///@Rad.Doc = "~BUILDTIME~;Contains private and public information related to any entity in the control space structure ACL&lt;br/>In case of info request, the server side will split the info based on users read access permissions&lt;br/>Sets permission flags to be used as ACL"
    ///@Generate.PropertyName = "entityInfo"
    ///@Rad.FPath = "CvEntities_RoleEntity.entityInfo"
    ///*
    ///</summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9835313)]
    public  
    EntityBaseInfo entityInfo {
      get {
        return entityInfoField;
      }
      set {
        entityInfoField = value;
        entityInfoFieldSpecified = true;
      }
    }



    /// <summary>
    /// Indicates if the field was set or is default.
    /// </summary>
    public bool isentityInfoSet {
      get { return entityInfoFieldSpecified; }
      set  { /* Nothing to do since it is computed */ }
    }


    private bool flagsFieldSpecified = false;

    /// <summary>
    /// A reference-type field that starts as null. getFieldValue hands out a fresh EntityFlags in
    /// its place while it is null.
    /// </summary>
    private EntityFlags flagsField;

    /// <summary>
    ///*
    ///@Rad.Doc = "~BUILDTIME~;Attributes of the entity"
    ///@Generate.PropertyName = "flags"
    ///@Rad.FPath = "CvEntities_RoleEntity.flags"
    ///*
    ///</summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13627015)]
    public EntityFlags flags {
      get {
        return flagsField;
      }
      set {
        flagsField = value;
        flagsFieldSpecified = true;
      }
    }



    /// <summary>
    /// Indicates if the field was set or is default.
    /// </summary>
    public bool isflagsSet {
      get { return flagsFieldSpecified; }
      set  { /* Nothing to do since it is computed */ }
    }


    private bool GUIDFieldSpecified = false;

    /// <summary>
    /// Carries the Suppress and Sensitive markers. getFieldAttribute rebuilds both markers for id
    /// 2199177, so the two places must stay in step.
    /// </summary>
    private string GUIDField;

    /// <summary>
    ///*
    ///@Rad.Doc = "~BUILDTIME~;Unique id"
    ///@Generate.PropertyName = "GUID"
    ///@Rad.FPath = "CvEntities_RoleEntity.GUID"
    ///*
    ///</summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(2199177)]
    [XmlManagedMsg.Suppress]
    [XmlManagedMsg.Sensitive]
    public  
    string GUID {
      get {
        return GUIDField;
      }
      set {
        GUIDField = value;
        GUIDFieldSpecified = true;
      }
    }



    /// <summary>
    /// Indicates if the field was set or is default.
    /// </summary>
    public bool isGUIDSet {
      get { return GUIDFieldSpecified; }
      set  { /* Nothing to do since it is computed */ }
    }


    private bool globalConfigInfoFieldSpecified = false;

    /// <summary>
    /// Null until assigned. getFieldValue replaces null with a new, empty GlobalConfigInfo.
    /// </summary>
    private GlobalConfigInfo globalConfigInfoField;

    /// <summary>
    ///*
    ///@Rad.Doc = "~BUILDTIME~;Contains information for displaying and formatting the config request"
    ///@Generate.PropertyName = "globalConfigInfo"
    ///@Rad.FPath = "CvEntities_RoleEntity.globalConfigInfo"
    ///*
    ///</summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12311315)]
    public GlobalConfigInfo globalConfigInfo {
      get {
        return globalConfigInfoField;
      }
      set {
        globalConfigInfoField = value;
        globalConfigInfoFieldSpecified = true;
      }
    }



    /// <summary>
    /// Indicates if the field was set or is default.
    /// </summary>
    public bool isglobalConfigInfoSet {
      get { return globalConfigInfoFieldSpecified; }
      set  { /* Nothing to do since it is computed */ }
    }


    private bool workloadRegionDisplayNameFieldSpecified = false;

    /// <summary>
    /// A plain string attribute with no default. When it was never set, getFieldValue returns null
    /// with false.
    /// </summary>
    private string workloadRegionDisplayNameField;

    /// <summary>
    ///*
    ///@Rad.Doc = "~BUILDTIME~;Display name for command-line users when resolving a role entity with a    workload region, because iCCL query expects region display name.    Not defaulted in asynchronous responses, because the consumer has access to regionDisplayName in region info."
    ///@Generate.PropertyName = "workloadRegionDisplayName"
    ///@Rad.FPath = "CvEntities_RoleEntity.workloadRegionDisplayName"
    ///*
    ///</summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(4872226)]
    public string workloadRegionDisplayName {
      get {
        return workloadRegionDisplayNameField;
      }
      set {
        workloadRegionDisplayNameField = value;
        workloadRegionDisplayNameFieldSpecified = true;
      }
    }



    /// <summary>
    /// Indicates if the field was set or is default.
    /// </summary>
    public bool isworkloadRegionDisplayNameSet {
      get { return workloadRegionDisplayNameFieldSpecified; }
      set  { /* Nothing to do since it is computed */ }
    }


    private bool roleNameFieldSpecified = false;

    /// <summary>
    /// The one string field described as wstring_ in getFieldDef and getAllFields. The other string
    /// fields are described as string_.
    /// </summary>
    private string roleNameField;

    /// <summary>
    ///*
    ///@Rad.Doc = "~BUILDTIME~;Name of the role"
    ///@Generate.SetPropertyName = "true"
    ///@Generate.PropertyName = "roleName"
    ///@Rad.FPath = "CvEntities_RoleEntity.roleName"
    ///*
    ///</summary>
    [XmlManagedMsg.LocaleMsg(messageId = 1761608339)] 
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(1655841)]
    public  
    string roleName {
      get {
        return roleNameField;
      }
      set {
        roleNameField = value;
        roleNameFieldSpecified = true;
      }
    }



    /// <summary>
    /// Indicates if the field was set or is default.
    /// </summary>
    public bool isroleNameSet {
      get { return roleNameFieldSpecified; }
      set  { /* Nothing to do since it is computed */ }
    }


    private bool tagsFieldSpecified = false;

    /// <summary>
    /// The getter returns this list itself, not a copy, so callers that add to it change this
    /// object directly. The list can only become non-null through the setter.
    /// </summary>
    private List<Tag> tagsField;

    /// <summary>
    ///*
    ///@Rad.Doc = "~BUILDTIME~;One or more tags applied to the entity"
    ///@Generate.PropertyName = "tags"
    ///@Rad.FPath = "CvEntities_RoleEntity.tags"
    ///*
    ///</summary>
    [XmlManagedMsg.List("CvEntitiesMsg.Tag")] 
    [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3552281)]
    public List<Tag> tags {
      get {
        return tagsField;
      }
      set {
        // The list reference is stored as given, so later changes made through the caller's
        // reference show up here.
        tagsField = value;
        tagsFieldSpecified = true;
      }
    }



    /// <summary>
    /// Indicates if the field was set or is default.
    /// </summary>
    public bool istagsSet {
      get { return tagsFieldSpecified; }
      set  { /* Nothing to do since it is computed */ }
    }



    /// <summary>
    /// Returns the class name, namespace and class id. The id must match the ProtoClass value on
    /// the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RoleEntity",
                      "CvEntitiesMsg",
                      302611481);
    }


    /// <summary>
    /// Finds a field in two steps. The outer switch takes the id's last digit, and the inner switch
    /// matches the full id. For example, 13627015 % 10 = 5 picks case 5, and the inner match there
    /// selects flags. The return value is the field's specified flag, not whether fieldValue is
    /// non-null. An id that matches no inner case leaves its block through break and is answered by
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, 
                              ref object fieldValue) {
      // In C# a negative fieldId gives a negative remainder, so it matches no case and goes to the
      // base class.
      switch (fieldId % 10) {
        case 1: {
          switch (fieldId) {
            case 1655841:
              fieldValue = this.roleName;
              return this.roleNameFieldSpecified;

            case 3552281:
              // If tags is null, the caller gets a new empty list and false. The new list is not
              // stored, so tags stays null and the flag is unchanged. Even when null was assigned
              // explicitly, this branch reports false.
              if ((this.tags == null)) {
                List<Tag> obj = new List<Tag>();
                fieldValue = obj;
                return false;
              }
              fieldValue = this.tags;
              return this.tagsFieldSpecified;

          }
        }
        // Reached when the last digit matched but the full id did not, for example 2341. Control
        // then goes to the base class below.
        break;

        case 2: {
          switch (fieldId) {
            case 14146502:
              // The int is boxed into fieldValue, and the caller unboxes it. An unset field gives
              // 0 with false.
              fieldValue = this.workloadRegionId;
              return this.workloadRegionIdFieldSpecified;

            case 12041062:
              // An unset _type_ still gives ROLE_ENTITY here, because of the field's initial
              // value, but the return value is false.
              fieldValue = this._type_;
              return this._type_FieldSpecified;

          }
        }
        break;

        case 3: {
          switch (fieldId) {
            case 16304203:
              fieldValue = this.newName;
              return this.newNameFieldSpecified;

            case 9835313:
              // Same substitution as for tags: a throwaway EntityBaseInfo and false, with the
              // stored field left as null.
              if ((this.entityInfo == null)) {
                EntityBaseInfo obj = new EntityBaseInfo();
                fieldValue = obj;
                return false;
              }
              fieldValue = this.entityInfo;
              return this.entityInfoFieldSpecified;

          }
        }
        break;

        case 5: {
          switch (fieldId) {
            case 13627015:
              // A null flags field yields a new EntityFlags and false. The new object is not kept,
              // so changes made to it are lost.
              if ((this.flags == null)) {
                EntityFlags obj = new EntityFlags();
                fieldValue = obj;
                return false;
              }
              fieldValue = this.flags;
              return this.flagsFieldSpecified;

            case 12311315:
              // The same pattern again: a fresh, unkept GlobalConfigInfo and false when the field
              // is null.
              if ((this.globalConfigInfo == null)) {
                GlobalConfigInfo obj = new GlobalConfigInfo();
                fieldValue = obj;
                return false;
              }
              fieldValue = this.globalConfigInfo;
              return this.globalConfigInfoFieldSpecified;

          }
        }
        break;

        case 6: {
          switch (fieldId) {
            case 4872226:
              // A null display name is returned as null. String fields get no empty-object
              // substitution.
              fieldValue = this.workloadRegionDisplayName;
              return this.workloadRegionDisplayNameFieldSpecified;

          }
        }
        break;

        case 7: {
          switch (fieldId) {
            case 14107697:
              // The uint is boxed. Callers that unbox it as int would throw.
              fieldValue = this.roleId;
              return this.roleIdFieldSpecified;

            case 2199177:
              fieldValue = this.GUID;
              return this.GUIDFieldSpecified;

          }
        }
        break;

      }
      // Ids not declared by this class, for example those belonging to ProcessingInfoBase, are
      // resolved there.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Writes through the property setters, so every successful call also raises that field's
    /// specified flag. The dispatch uses the same last-digit-then-full-id scheme as getFieldValue.
    /// Each branch casts fieldValue to the field's exact type, so a value of the wrong type makes
    /// the cast throw. For reference-type fields, null is accepted and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId,
                              object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
          switch (fieldId) {
            case 1655841:
              // A cast to string accepts null, which stores null and still sets isroleNameSet.
              this.roleName = ((string)(fieldValue));
              return;

            case 3552281:
              // The caller's list instance is stored as it is, not copied.
              this.tags = ((List<Tag>)(fieldValue));
              return;

          }
        }
        break;

        case 2: {
          switch (fieldId) {
            case 14146502:
              // Unboxing requires a boxed int. A boxed long or uint throws InvalidCastException,
              // and null throws NullReferenceException.
              this.workloadRegionId = ((int)(fieldValue));
              return;

            case 12041062:
              // Any EntityType value is accepted here, including values other than ROLE_ENTITY.
              this._type_ = ((EntityType)(fieldValue));
              return;

          }
        }
        break;

        case 3: {
          switch (fieldId) {
            case 16304203:
              this.newName = ((string)(fieldValue));
              return;

            case 9835313:
              this.entityInfo = ((EntityBaseInfo)(fieldValue));
              return;

          }
        }
        break;

        case 5: {
          switch (fieldId) {
            case 13627015:
              this.flags = ((EntityFlags)(fieldValue));
              return;

            case 12311315:
              this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
              return;

          }
        }
        break;

        case 6: {
          switch (fieldId) {
            case 4872226:
              this.workloadRegionDisplayName = ((string)(fieldValue));
              return;

          }
        }
        break;

        case 7: {
          switch (fieldId) {
            case 14107697:
              // Needs a boxed uint. Passing a boxed int, such as the literal 5 cast to object,
              // fails the unbox.
              this.roleId = ((uint)(fieldValue));
              return;

            case 2199177:
              this.GUID = ((string)(fieldValue));
              return;

          }
        }
        break;

      }
      // Unknown ids are handed to the base class, so a mistyped id is not rejected at this level.
      base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// This class has no map fields, so the switch is empty and every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
                                   object fieldKeyContent,
                                   object fieldValueContent) {
      int subfield = (fieldId % 10);
      switch (subfield) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Supplies a blank element for building list fields. Only tags (3552281) is a list here, and
    /// 3552281 % 10 = 1 reaches it through case 1. Every other id returns null from this method
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int subfield = (fieldId % 10);
      switch (subfield) {
        case 1: {
          switch (fieldId) {
            case 3552281:
              return new Tag();

          }
        }
        break;

      }
      return null;
    }


    /// Get the instance to a key for a map field,
    /// or return null if the field is not a map.
    /// <paramref name="fieldId">The field Id.</paramref>
    /// <returns>The instance of the key for map entry creation.</returns>
    public override object getMapKeyInstance(int fieldId) {
      // No field of this class is a map, so every id returns null, and the base class is not
      // consulted.
      int subfield = (fieldId % 10);
      switch (subfield) {
      }
      return null;
    }


    /// Get the instance to the value for a map field,
    /// or return null if the field is not a map.
    /// <paramref name="fieldId">The field Id.</paramref>
    /// <returns>The instance of value for map entry creation.</returns>
    public override object getMapValueInstance(int fieldId) {
      // As with the key instance, there are no map fields here, so the result is always null.
      int subfield = (fieldId % 10);
      switch (subfield) {
      }
      return null;
    }


    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive string match, so "GUID" gives
    /// 2199177 while "guid" falls through to the base class. The names are the same as the property
    /// names, and the ids must match the ProtoMember values.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "workloadRegionId":
          return 14146502;

        case "_type_":
          return 12041062;

        case "newName":
          return 16304203;

        case "roleId":
          return 14107697;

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

        case "roleName":
          return 1655841;

        case "tags":
          return 3552281;

        default:
          return base.getNameToFieldId(fieldName);
      }
    }



    /// <summary>
    /// Describes one field with the same two-level dispatch as getFieldValue. Each Fdef holds the
    /// name, primitive kind, id and two flags. The first flag is true only for tags, the one list
    /// field. The second is true only for _type_, the one field with a DefaultValue. Each entry
    /// must match the one in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: {
          switch (fieldId) {
            // wstring_ is used here, and getAllFields uses the same kind for roleName.
            case 1655841:
              return new Fdef("roleName",
                              PrimitiveType.wstring_,
                              1655841,
                              false,
                              false);

            case 3552281:
              return new Fdef("tags",
                              PrimitiveType.class_,
                              3552281,
                              true,
                              false);

          }
        }
        break;

        case 2: {
          switch (fieldId) {
            case 14146502:
              return new Fdef("workloadRegionId",
                              PrimitiveType.int_,
                              14146502,
                              false,
                              false);

            // The final true is given only to _type_. It matches the DefaultValue(ROLE_ENTITY) on
            // the property.
            case 12041062:
              return new Fdef("_type_",
                              PrimitiveType.enum_,
                              12041062,
                              false,
                              true);

          }
        }
        break;

        case 3: {
          switch (fieldId) {
            case 16304203:
              return new Fdef("newName",
                              PrimitiveType.string_,
                              16304203,
                              false,
                              false);

            case 9835313:
              return new Fdef("entityInfo",
                              PrimitiveType.class_,
                              9835313,
                              false,
                              false);

          }
        }
        break;

        case 5: {
          switch (fieldId) {
            case 13627015:
              return new Fdef("flags",
                              PrimitiveType.class_,
                              13627015,
                              false,
                              false);

            case 12311315:
              return new Fdef("globalConfigInfo",
                              PrimitiveType.class_,
                              12311315,
                              false,
                              false);

          }
        }
        break;

        case 6: {
          switch (fieldId) {
            case 4872226:
              return new Fdef("workloadRegionDisplayName",
                              PrimitiveType.string_,
                              4872226,
                              false,
                              false);

          }
        }
        break;

        case 7: {
          switch (fieldId) {
            case 14107697:
              return new Fdef("roleId",
                              PrimitiveType.uint_,
                              14107697,
                              false,
                              false);

            case 2199177:
              return new Fdef("GUID",
                              PrimitiveType.string_,
                              2199177,
                              false,
                              false);

          }
        }
        break;

      }
      // Ids that are not this class's fields are described by the base class.
      return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Builds the full field list by taking the base class's list and appending this class's eleven
    /// fields. The order here differs from the order of declaration and the switch order. Each
    /// entry repeats the matching getFieldDef result, so the two methods must be edited together.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("workloadRegionId",
                          PrimitiveType.int_,
                          14146502,
                          false,
                          false));
      fields.Add(new Fdef("_type_",
                          PrimitiveType.enum_,
                          12041062,
                          false,
                          true));
      fields.Add(new Fdef("newName",
                          PrimitiveType.string_,
                          16304203,
                          false,
                          false));
      fields.Add(new Fdef("roleId",
                          PrimitiveType.uint_,
                          14107697,
                          false,
                          false));
      fields.Add(new Fdef("GUID",
                          PrimitiveType.string_,
                          2199177,
                          false,
                          false));
      fields.Add(new Fdef("workloadRegionDisplayName",
                          PrimitiveType.string_,
                          4872226,
                          false,
                          false));
      fields.Add(new Fdef("roleName",
                          PrimitiveType.wstring_,
                          1655841,
                          false,
                          false));
      fields.Add(new Fdef("entityInfo",
                          PrimitiveType.class_,
                          9835313,
                          false,
                          false));
      fields.Add(new Fdef("flags",
                          PrimitiveType.class_,
                          13627015,
                          false,
                          false));
      fields.Add(new Fdef("globalConfigInfo",
                          PrimitiveType.class_,
                          12311315,
                          false,
                          false));
      // The list field is added last, with its first flag true, as in getFieldDef.
      fields.Add(new Fdef("tags",
                          PrimitiveType.class_,
                          3552281,
                          true,
                          false));
      return fields;
    }


    /// <summary>
    /// Rebuilds the attributes declared on a property, making new instances on every call. A known
    /// field asked for an attribute it does not carry gets null without consulting the base class.
    /// For example, GUID with SensitiveAttribute gives a SensitiveAttribute, while GUID with
    /// LocaleMsgAttribute gives null. Only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                                              AttributeEnum attributeName) {
      int subfield = (fieldId % 10);
      switch (subfield) {
        case 1: {
          switch (fieldId) {
            case 1655841:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  // The message id must match the LocaleMsg attribute on roleName.
                  return new LocaleMsgAttribute(){messageId=1761608339};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1655841);
                default:
                  return null;
              }

            case 3552281:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  // The element name "tags" and the unqualified form repeat the XmlElement
                  // attribute on the tags property.
                  return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CvEntitiesMsg.Tag");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3552281);
                default:
                  return null;
              }

          }
        }
        break;

        case 2: {
          switch (fieldId) {
            case 14146502:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14146502);
                default:
                  return null;
              }

            case 12041062:
              // _type_ carries six attributes, more than any other field, and each must mirror the
              // attributes on the property.
              switch (attributeName) {
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute(){useDefault=true};
                case AttributeEnum.DefaultValueAttribute:
                  // Rebuilds the declared default, which matches the initial value of _type_Field.
                  return new DefaultValueAttribute(){defaultValue=EntityType.ROLE_ENTITY};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=1761608340};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12041062);
                default:
                  return null;
              }

          }
        }
        break;

        case 3: {
          switch (fieldId) {
            case 16304203:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16304203);
                default:
                  return null;
              }

            case 9835313:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  // No element name is passed, unlike tags. This matches the attribute on the
                  // entityInfo property.
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9835313);
                default:
                  return null;
              }

          }
        }
        break;

        case 5: {
          switch (fieldId) {
            case 13627015:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13627015);
                default:
                  return null;
              }

            case 12311315:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12311315);
                default:
                  return null;
              }

          }
        }
        break;

        case 6: {
          switch (fieldId) {
            case 4872226:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4872226);
                default:
                  return null;
              }

          }
        }
        break;

        case 7: {
          switch (fieldId) {
            case 14107697:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  // The message id must match the LocaleMsg attribute on roleId.
                  return new LocaleMsgAttribute(){messageId=1761608338};
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14107697);
                default:
                  return null;
              }

            case 2199177:
              switch (attributeName) {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.SensitiveAttribute:
                  // GUID is the only field that gives a SensitiveAttribute.
                  return new SensitiveAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2199177);
                default:
                  return null;
              }

          }
        }
        break;

      }
      // Field ids not handled above are answered by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Rebuilds the four class-level attributes, with the same root name and class id as the
    /// declarations on the class. Any other attribute name returns null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RoleEntity"){Namespace="", IsNullable = false};
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(302611481);
      }
      return null;
    }
  }
}
