/*
 * Holds a Salesforce user's profile name, nine permission flags, a list of per-object permissions
 * and a subclient entity. It can carry them over XML, protobuf and a generic field-id interface.
 * Every property setter also raises a matching "specified" flag, and the is…Set properties expose
 * it, so an explicit false or null can be told apart from a value that was never assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket a numeric field id
 * by its last decimal digit and then compare it exactly; any id this class does not own is passed
 * to the base class. getNameToFieldId, getAllFields, getElementInstance and getClassAttribute
 * supply the name-to-id mapping, field descriptions, new list elements and class attributes that a
 * generic handler needs.
 */
namespace AppMsg {
  using System.Xml.Serialization;
    
    
  using System;
    
    
  using System.Xml.Schema;
    
    
  using System.Collections.Generic;
    
    
  using CvEntitiesMsg;
    
    
  using XmlManagedMsg;
    
    
  /// <summary>
  /// The ProtoClass id 510878728 and the XmlRoot name here are repeated in getClassDef and
  /// getClassAttribute, so changing one means changing all three places to keep the metadata
  /// consistent.
  /// </summary>
  [Serializable()]
    
  [System.Xml.Serialization.XmlRootAttribute("App_SalesforceUserPermissionsInfo", Namespace="", IsNullable=false)]
    
  [ProtoClass(510878728)]
    
  [ProtoContract()]
    
  public class SalesforceUserPermissionsInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for profileName; it stays null until the property setter or setFieldValue
    /// assigns it.
    /// </summary>
    private string profileNameField;
    
    private bool hasQueryAllFilesPermissionField;
    
    private bool hasModifyAllDataPermissionField;
    
    private bool hasViewSetupandConfigurationPermissionField;
    
    private bool hasBulkAPIHardDeletePermissionField;
    
    private bool hasModifyMetadataPermissionField;
    
    /// <summary>
    /// Has no initializer, so it is null until a list is assigned; getFieldValue substitutes an
    /// empty list for null rather than returning it.
    /// </summary>
    private List<SalesforceObjectPermission> objectPermissionsField;
    
    private bool hasDownloadAppExchangePackagesPermissionField;
    
    private bool hasManageEncryptionKeysPermissionField;
    
    /// <summary>
    /// Null until assigned; getFieldValue reports a fresh SubClientEntity with false while this is
    /// null.
    /// </summary>
    private SubClientEntity entityField;
    
    private bool hasViewAllDataPermissionField;
    
    /// <summary>
    /// Each specified flag starts false and becomes true only inside its property's setter; nothing
    /// in this class ever sets one back to false, and the is…Set setters discard assignments.
    /// </summary>
    private bool profileNameFieldSpecified = false;
    
    private bool hasQueryAllFilesPermissionFieldSpecified = false;
    
    private bool hasModifyAllDataPermissionFieldSpecified = false;
    
    private bool hasViewSetupandConfigurationPermissionFieldSpecified = false;
    
    private bool hasBulkAPIHardDeletePermissionFieldSpecified = false;
    
    private bool hasModifyMetadataPermissionFieldSpecified = false;
    
    private bool objectPermissionsFieldSpecified = false;
    
    private bool hasDownloadAppExchangePackagesPermissionFieldSpecified = false;
    
    private bool hasManageEncryptionKeysPermissionFieldSpecified = false;
    
    private bool entityFieldSpecified = false;
    
    private bool hasViewAllDataPermissionFieldSpecified = false;
    
    /// <summary>
    /// The setter marks the field specified even when the value is null, so after profileName =
    /// null, isprofileNameSet is true while the value is still null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9731028)]
    public string profileName {
      get {
        return this.profileNameField;
      }
      set {
        this.profileNameField = value;
        this.profileNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so assigning to this property has no effect; the only way to make it
    /// true is to assign profileName itself.
    /// </summary>
    public bool isprofileNameSet {
      get {
        return this.profileNameFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// An unset flag reads as false, the same as an explicit false; callers that need to
    /// distinguish the two must check ishasQueryAllFilesPermissionSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5359283)]
    public bool hasQueryAllFilesPermission {
      get {
        return this.hasQueryAllFilesPermissionField;
      }
      set {
        this.hasQueryAllFilesPermissionField = value;
        this.hasQueryAllFilesPermissionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Mirrors hasQueryAllFilesPermissionFieldSpecified; assignments are ignored by the empty
    /// setter.
    /// </summary>
    public bool ishasQueryAllFilesPermissionSet {
      get {
        return this.hasQueryAllFilesPermissionFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Like the other flags, reading this returns false both when it was never set and when it was
    /// set to false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1173382)]
    public bool hasModifyAllDataPermission {
      get {
        return this.hasModifyAllDataPermissionField;
      }
      set {
        this.hasModifyAllDataPermissionField = value;
        this.hasModifyAllDataPermissionFieldSpecified = true;
      }
    }
    
    public bool ishasModifyAllDataPermissionSet {
      get {
        return this.hasModifyAllDataPermissionFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Serialized as an XML attribute and as protobuf member 7063404; the same id is used by the
    /// field-id methods below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7063404)]
    public bool hasViewSetupandConfigurationPermission {
      get {
        return this.hasViewSetupandConfigurationPermissionField;
      }
      set {
        this.hasViewSetupandConfigurationPermissionField = value;
        this.hasViewSetupandConfigurationPermissionFieldSpecified = true;
      }
    }
    
    public bool ishasViewSetupandConfigurationPermissionSet {
      get {
        return this.hasViewSetupandConfigurationPermissionFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Assigning any value, including false, marks this flag as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3845555)]
    public bool hasBulkAPIHardDeletePermission {
      get {
        return this.hasBulkAPIHardDeletePermissionField;
      }
      set {
        this.hasBulkAPIHardDeletePermissionField = value;
        this.hasBulkAPIHardDeletePermissionFieldSpecified = true;
      }
    }
    
    public bool ishasBulkAPIHardDeletePermissionSet {
      get {
        return this.hasBulkAPIHardDeletePermissionFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Field id 7893362 shares bucket 2 with hasModifyAllDataPermission in the id-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7893362)]
    public bool hasModifyMetadataPermission {
      get {
        return this.hasModifyMetadataPermissionField;
      }
      set {
        this.hasModifyMetadataPermissionField = value;
        this.hasModifyMetadataPermissionFieldSpecified = true;
      }
    }
    
    public bool ishasModifyMetadataPermissionSet {
      get {
        return this.hasModifyMetadataPermissionFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own repeated
    /// objectPermissions element with no wrapping element. The setter stores the given list
    /// reference and marks it specified, even when that reference is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("objectPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectPermission")]
    [ProtoMember(16763845)]
    public List<SalesforceObjectPermission> objectPermissions {
      get {
        return this.objectPermissionsField;
      }
      set {
        this.objectPermissionsField = value;
        this.objectPermissionsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True once objectPermissions has been assigned, including an assignment of null.
    /// </summary>
    public bool isobjectPermissionsSet {
      get {
        return this.objectPermissionsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The only field whose id ends in 0; it is therefore alone in bucket 0 of the id dispatchers.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2269950)]
    public bool hasDownloadAppExchangePackagesPermission {
      get {
        return this.hasDownloadAppExchangePackagesPermissionField;
      }
      set {
        this.hasDownloadAppExchangePackagesPermissionField = value;
        this.hasDownloadAppExchangePackagesPermissionFieldSpecified = true;
      }
    }
    
    public bool ishasDownloadAppExchangePackagesPermissionSet {
      get {
        return this.hasDownloadAppExchangePackagesPermissionFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Field id 16261381 ends in 1 and shares that bucket with entity's 10347491.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16261381)]
    public bool hasManageEncryptionKeysPermission {
      get {
        return this.hasManageEncryptionKeysPermissionField;
      }
      set {
        this.hasManageEncryptionKeysPermissionField = value;
        this.hasManageEncryptionKeysPermissionFieldSpecified = true;
      }
    }
    
    public bool ishasManageEncryptionKeysPermissionSet {
      get {
        return this.hasManageEncryptionKeysPermissionFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Serialized as a child element named after the property, in unqualified form.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)]
    public SubClientEntity entity {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }
    
    public bool isentitySet {
      get {
        return this.entityFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Field id 3482235 ends in 5 and shares bucket 5 with hasBulkAPIHardDeletePermission and
    /// objectPermissions.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3482235)]
    public bool hasViewAllDataPermission {
      get {
        return this.hasViewAllDataPermissionField;
      }
      set {
        this.hasViewAllDataPermissionField = value;
        this.hasViewAllDataPermissionFieldSpecified = true;
      }
    }
    
    public bool ishasViewAllDataPermissionSet {
      get {
        return this.hasViewAllDataPermissionFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Returns the class name, namespace and class id; the id must equal the ProtoClass value on
    /// the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SalesforceUserPermissionsInfo", "AppMsg", 510878728);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether the field was specified, so an
    /// unset bool yields fieldValue = false with a return of false. The remainder of fieldId modulo
    /// 10 only narrows the search: for 16261381 the remainder is 1, and exact comparison then
    /// chooses between it and 10347491. An id that matches no branch, whether its bucket is unused,
    /// its bucket is shared but the id differs, or the id is negative with a negative remainder,
    /// falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int v0;
      v0 = (fieldId % 10);
      if ((v0 == 0)) {
        if ((fieldId == 2269950)) {
          fieldValue = this.hasDownloadAppExchangePackagesPermission;
          return this.hasDownloadAppExchangePackagesPermissionFieldSpecified;
        }
      }
      else {
        if ((v0 == 1)) {
          if ((fieldId == 16261381)) {
            fieldValue = this.hasManageEncryptionKeysPermission;
            return this.hasManageEncryptionKeysPermissionFieldSpecified;
          }
          else {
            if ((fieldId == 10347491)) {
              // A null entity is reported as a new empty SubClientEntity with false, even when
              // entity was explicitly set to null, so callers never receive null for this field.
              if ((this.entity == null)) {
                fieldValue = new SubClientEntity();
                return false;
              }
              else {
                fieldValue = this.entity;
                return this.entityFieldSpecified;
              }
            }
          }
        }
        else {
          if ((v0 == 2)) {
            if ((fieldId == 1173382)) {
              fieldValue = this.hasModifyAllDataPermission;
              return this.hasModifyAllDataPermissionFieldSpecified;
            }
            else {
              if ((fieldId == 7893362)) {
                fieldValue = this.hasModifyMetadataPermission;
                return this.hasModifyMetadataPermissionFieldSpecified;
              }
            }
          }
          else {
            if ((v0 == 3)) {
              if ((fieldId == 5359283)) {
                fieldValue = this.hasQueryAllFilesPermission;
                return this.hasQueryAllFilesPermissionFieldSpecified;
              }
            }
            else {
              if ((v0 == 4)) {
                if ((fieldId == 7063404)) {
                  fieldValue = this.hasViewSetupandConfigurationPermission;
                  return this.hasViewSetupandConfigurationPermissionFieldSpecified;
                }
              }
              else {
                if ((v0 == 5)) {
                  if ((fieldId == 3845555)) {
                    fieldValue = this.hasBulkAPIHardDeletePermission;
                    return this.hasBulkAPIHardDeletePermissionFieldSpecified;
                  }
                  else {
                    if ((fieldId == 16763845)) {
                      // A null list is likewise replaced by a new empty list with false, whatever
                      // objectPermissionsFieldSpecified holds.
                      if ((this.objectPermissions == null)) {
                        fieldValue = new System.Collections.Generic.List<SalesforceObjectPermission>();
                        return false;
                      }
                      else {
                        fieldValue = this.objectPermissions;
                        return this.objectPermissionsFieldSpecified;
                      }
                    }
                    else {
                      if ((fieldId == 3482235)) {
                        fieldValue = this.hasViewAllDataPermission;
                        return this.hasViewAllDataPermissionFieldSpecified;
                      }
                    }
                  }
                }
                else {
                  // 9731028 modulo 10 is 8, so profileName is the only field in bucket 8; unlike
                  // entity and the list, a null string is returned as null with its specified
                  // flag.
                  if ((v0 == 8)) {
                    if ((fieldId == 9731028)) {
                      fieldValue = this.profileName;
                      return this.profileNameFieldSpecified;
                    }
                  }
                }
              }
            }
          }
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes each id to its property setter, so a successful call also marks the field specified.
    /// Bool fields unbox fieldValue directly: a null value throws NullReferenceException and a
    /// non-bool object throws InvalidCastException. Ids not matched here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int v0;
      v0 = (fieldId % 10);
      if ((v0 == 0)) {
        if ((fieldId == 2269950)) {
          this.hasDownloadAppExchangePackagesPermission = ((bool)(fieldValue));
          return;
        }
      }
      else {
        if ((v0 == 1)) {
          if ((fieldId == 16261381)) {
            this.hasManageEncryptionKeysPermission = ((bool)(fieldValue));
            return;
          }
          else {
            if ((fieldId == 10347491)) {
              // A reference cast, so null is accepted and stored, marking entity specified, while
              // an object of an unrelated type throws InvalidCastException.
              this.entity = ((SubClientEntity)(fieldValue));
              return;
            }
          }
        }
        else {
          if ((v0 == 2)) {
            if ((fieldId == 1173382)) {
              this.hasModifyAllDataPermission = ((bool)(fieldValue));
              return;
            }
            else {
              if ((fieldId == 7893362)) {
                this.hasModifyMetadataPermission = ((bool)(fieldValue));
                return;
              }
            }
          }
          else {
            if ((v0 == 3)) {
              if ((fieldId == 5359283)) {
                this.hasQueryAllFilesPermission = ((bool)(fieldValue));
                return;
              }
            }
            else {
              if ((v0 == 4)) {
                if ((fieldId == 7063404)) {
                  this.hasViewSetupandConfigurationPermission = ((bool)(fieldValue));
                  return;
                }
              }
              else {
                if ((v0 == 5)) {
                  if ((fieldId == 3845555)) {
                    this.hasBulkAPIHardDeletePermission = ((bool)(fieldValue));
                    return;
                  }
                  else {
                    if ((fieldId == 16763845)) {
                      // The object must be a List<SalesforceObjectPermission> or null; any other
                      // collection type throws InvalidCastException.
                      this.objectPermissions = ((System.Collections.Generic.List<SalesforceObjectPermission>)(fieldValue));
                      return;
                    }
                    else {
                      if ((fieldId == 3482235)) {
                        this.hasViewAllDataPermission = ((bool)(fieldValue));
                        return;
                      }
                    }
                  }
                }
                else {
                  if ((v0 == 8)) {
                    if ((fieldId == 9731028)) {
                      // A null string is accepted and still marks profileName as specified.
                      this.profileName = ((string)(fieldValue));
                      return;
                    }
                  }
                }
              }
            }
          }
        }
      }
      // Reached only when the id matched none of the eleven fields above.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every entry is handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new empty SalesforceObjectPermission for the objectPermissions id so a reader can
    /// fill one list item at a time. Every other id, including unknown ones, returns null here
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int v0;
      v0 = (fieldId % 10);
      if ((v0 == 5)) {
        if ((fieldId == 16763845)) {
          return new SalesforceObjectPermission();
        }
        return null;
      }
      else {
        return null;
      }
    }
    
    /// <summary>
    /// No map fields are declared, so there is never a key type to instantiate; the base class is
    /// not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Compares names exactly and case-sensitively against the property names; for example "entity"
    /// yields 10347491, while "Entity" is not matched and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "profileName")) {
        return 9731028;
      }
      else {
        if ((fieldName == "hasQueryAllFilesPermission")) {
          return 5359283;
        }
        else {
          if ((fieldName == "hasModifyAllDataPermission")) {
            return 1173382;
          }
          else {
            if ((fieldName == "hasViewSetupandConfigurationPermission")) {
              return 7063404;
            }
            else {
              if ((fieldName == "hasBulkAPIHardDeletePermission")) {
                return 3845555;
              }
              else {
                if ((fieldName == "hasModifyMetadataPermission")) {
                  return 7893362;
                }
                else {
                  if ((fieldName == "objectPermissions")) {
                    return 16763845;
                  }
                  else {
                    if ((fieldName == "hasDownloadAppExchangePackagesPermission")) {
                      return 2269950;
                    }
                    else {
                      if ((fieldName == "hasManageEncryptionKeysPermission")) {
                        return 16261381;
                      }
                      else {
                        if ((fieldName == "entity")) {
                          return 10347491;
                        }
                        else {
                          if ((fieldName == "hasViewAllDataPermission")) {
                            return 3482235;
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue. The fourth Fdef argument is true only
    /// for objectPermissions, the one list-valued field, and both structure-typed fields are marked
    /// PrimitiveType.Structure. Each entry must agree with the matching one in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int v0;
      v0 = (fieldId % 10);
      if ((v0 == 0)) {
        if ((fieldId == 2269950)) {
          return new Fdef("hasDownloadAppExchangePackagesPermission", XmlManagedMsg.PrimitiveType.Bool, 2269950, false, false);
        }
      }
      else {
        if ((v0 == 1)) {
          if ((fieldId == 16261381)) {
            return new Fdef("hasManageEncryptionKeysPermission", XmlManagedMsg.PrimitiveType.Bool, 16261381, false, false);
          }
          else {
            if ((fieldId == 10347491)) {
              return new Fdef("entity", XmlManagedMsg.PrimitiveType.Structure, 10347491, false, false);
            }
          }
        }
        else {
          if ((v0 == 2)) {
            if ((fieldId == 1173382)) {
              return new Fdef("hasModifyAllDataPermission", XmlManagedMsg.PrimitiveType.Bool, 1173382, false, false);
            }
            else {
              if ((fieldId == 7893362)) {
                return new Fdef("hasModifyMetadataPermission", XmlManagedMsg.PrimitiveType.Bool, 7893362, false, false);
              }
            }
          }
          else {
            if ((v0 == 3)) {
              if ((fieldId == 5359283)) {
                return new Fdef("hasQueryAllFilesPermission", XmlManagedMsg.PrimitiveType.Bool, 5359283, false, false);
              }
            }
            else {
              if ((v0 == 4)) {
                if ((fieldId == 7063404)) {
                  return new Fdef("hasViewSetupandConfigurationPermission", XmlManagedMsg.PrimitiveType.Bool, 7063404, false, false);
                }
              }
              else {
                if ((v0 == 5)) {
                  if ((fieldId == 3845555)) {
                    return new Fdef("hasBulkAPIHardDeletePermission", XmlManagedMsg.PrimitiveType.Bool, 3845555, false, false);
                  }
                  else {
                    if ((fieldId == 16763845)) {
                      return new Fdef("objectPermissions", XmlManagedMsg.PrimitiveType.Structure, 16763845, true, false);
                    }
                    else {
                      if ((fieldId == 3482235)) {
                        return new Fdef("hasViewAllDataPermission", XmlManagedMsg.PrimitiveType.Bool, 3482235, false, false);
                      }
                    }
                  }
                }
                else {
                  if ((v0 == 8)) {
                    if ((fieldId == 9731028)) {
                      return new Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false);
                    }
                  }
                }
              }
            }
          }
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base class's list and appends the eleven fields of this class after the base
    /// entries. The order here differs from the bucket order of getFieldDef: the nine bools come
    /// first, then objectPermissions and entity.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> v0;
      v0 = base.getAllFields();
      v0.Add(new Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false));
      v0.Add(new Fdef("hasQueryAllFilesPermission", XmlManagedMsg.PrimitiveType.Bool, 5359283, false, false));
      v0.Add(new Fdef("hasModifyAllDataPermission", XmlManagedMsg.PrimitiveType.Bool, 1173382, false, false));
      v0.Add(new Fdef("hasViewSetupandConfigurationPermission", XmlManagedMsg.PrimitiveType.Bool, 7063404, false, false));
      v0.Add(new Fdef("hasBulkAPIHardDeletePermission", XmlManagedMsg.PrimitiveType.Bool, 3845555, false, false));
      v0.Add(new Fdef("hasModifyMetadataPermission", XmlManagedMsg.PrimitiveType.Bool, 7893362, false, false));
      v0.Add(new Fdef("hasDownloadAppExchangePackagesPermission", XmlManagedMsg.PrimitiveType.Bool, 2269950, false, false));
      v0.Add(new Fdef("hasManageEncryptionKeysPermission", XmlManagedMsg.PrimitiveType.Bool, 16261381, false, false));
      v0.Add(new Fdef("hasViewAllDataPermission", XmlManagedMsg.PrimitiveType.Bool, 3482235, false, false));
      v0.Add(new Fdef("objectPermissions", XmlManagedMsg.PrimitiveType.Structure, 16763845, true, false));
      v0.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.Structure, 10347491, false, false));
      return v0;
    }
    
    /// <summary>
    /// Rebuilds the attributes that are declared on each property, on demand. For a matched field,
    /// an attribute kind that the field does not carry returns null immediately rather than asking
    /// the base class. Only ids that this class does not own reach base.getFieldAttribute. Scalar
    /// fields answer to XmlAttribute and ProtoMember; entity and objectPermissions answer to
    /// XmlElement instead.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int v0;
      v0 = (fieldId % 10);
      if ((v0 == 0)) {
        if ((fieldId == 2269950)) {
          if ((attributeName == AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else {
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(2269950);
            }
            else {
              return null;
            }
          }
        }
      }
      else {
        if ((v0 == 1)) {
          if ((fieldId == 16261381)) {
            if ((attributeName == AttributeEnum.XmlAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else {
              if ((attributeName == AttributeEnum.ProtoMember)) {
                return new ProtoMember(16261381);
              }
              else {
                return null;
              }
            }
          }
          else {
            if ((fieldId == 10347491)) {
              // No element name is given, so as on the property the element takes the member name
              // entity.
              if ((attributeName == AttributeEnum.XmlElement)) {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              else {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                  return new ProtoMember(10347491);
                }
                else {
                  return null;
                }
              }
            }
          }
        }
        else {
          if ((v0 == 2)) {
            if ((fieldId == 1173382)) {
              if ((attributeName == AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              else {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                  return new ProtoMember(1173382);
                }
                else {
                  return null;
                }
              }
            }
            else {
              if ((fieldId == 7893362)) {
                if ((attributeName == AttributeEnum.XmlAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                  if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(7893362);
                  }
                  else {
                    return null;
                  }
                }
              }
            }
          }
          else {
            if ((v0 == 3)) {
              if ((fieldId == 5359283)) {
                if ((attributeName == AttributeEnum.XmlAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                  if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(5359283);
                  }
                  else {
                    return null;
                  }
                }
              }
            }
            else {
              if ((v0 == 4)) {
                if ((fieldId == 7063404)) {
                  if ((attributeName == AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  else {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                      return new ProtoMember(7063404);
                    }
                    else {
                      return null;
                    }
                  }
                }
              }
              else {
                if ((v0 == 5)) {
                  if ((fieldId == 3845555)) {
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                      if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3845555);
                      }
                      else {
                        return null;
                      }
                    }
                  }
                  else {
                    if ((fieldId == 16763845)) {
                      // objectPermissions is the only field with three attribute kinds. The
                      // XmlElement carries the explicit name objectPermissions, a request for
                      // XmlArray yields the ListAttribute naming the element type, and ProtoMember
                      // carries the field id.
                      if ((attributeName == AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("objectPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                      else {
                        if ((attributeName == AttributeEnum.XmlArray)) {
                          return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectPermission");
                        }
                        else {
                          if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16763845);
                          }
                          else {
                            return null;
                          }
                        }
                      }
                    }
                    else {
                      if ((fieldId == 3482235)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                          if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3482235);
                          }
                          else {
                            return null;
                          }
                        }
                      }
                    }
                  }
                }
                else {
                  if ((v0 == 8)) {
                    if ((fieldId == 9731028)) {
                      if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      else {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                          return new ProtoMember(9731028);
                        }
                        else {
                          return null;
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      // Reached only for ids outside the eleven fields handled above.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Reproduces the four attributes declared on the class: ProtoContract, ProtoClass with
    /// 510878728, Serializable, and an XmlRoot with an empty namespace that is not nullable. Any
    /// other kind returns null without consulting a base implementation.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if ((attributeName == AttributeEnum.ProtoContract)) {
        return new ProtoContract();
      }
      else {
        if ((attributeName == AttributeEnum.ProtoClass)) {
          return new ProtoClass(510878728);
        }
        else {
          if ((attributeName == AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
          }
          else {
            if ((attributeName == AttributeEnum.XmlRoot)) {
              return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceUserPermissionsInfo") { Namespace = "", IsNullable = false };
            }
            else {
              return null;
            }
          }
        }
      }
    }
  }
}
