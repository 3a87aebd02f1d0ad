/*
 * Holds three bool flags, one string option and two NameGUID lists. Each value is exposed as an
 * XML- and ProtoMember-attributed property and also through id-keyed overrides of
 * ProcessingInfoBase. Every property setter stores the value and sets a matching Specified flag,
 * and the id-based getter reports that flag so callers can tell an assigned value from a default
 * one. Lookups branch on fieldId % 10 first, then compare the full id, and anything unmatched goes
 * to the base class. Each field's id, name and attributes are repeated across the properties,
 * getFieldDef, getAllFields and getFieldAttribute, so changing one field means changing every
 * copy.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DraveMex {
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(2014500266L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveRestoreReq", Namespace="", IsNullable=false)]
  public partial class Office365OnedriveRestoreReq : ProcessingInfoBase {

    private bool deletedItemsField;

    /// <summary>
    /// Starts false and becomes true on any assignment through deletedItems, even when the value
    /// assigned is false, so it records that a value was given rather than what it is.
    /// </summary>
    private bool deletedItemsFieldSpecified = false;

    private string ifFileExistsField;

    private bool ifFileExistsFieldSpecified = false;

    private bool matchEmailAddressField;

    private bool matchEmailAddressFieldSpecified = false;

    private bool skipFilePermissionsField;

    private bool skipFilePermissionsFieldSpecified = false;

    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty list in that case.
    /// </summary>
    private List<NameGUID> groupsField;

    private bool groupsFieldSpecified = false;

    private List<NameGUID> usersField;

    private bool usersFieldSpecified = false;


    /// <summary>
    /// The text here is repeated in getFieldAttribute under id 5762855, and the two copies have to
    /// match.
    /// </summary>
    [TextAttribute(text = "Include deleted items on Restore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5762855L)]
    public bool deletedItems {
      get {
        return this.deletedItemsField;
      }
      // Every write, including false, marks the field as specified.
      set {
        this.deletedItemsField = value;
        this.deletedItemsFieldSpecified = true;
      }
    }
    public bool isdeletedItemsSet {
      get {
        return this.deletedItemsFieldSpecified;
      }
      // The setter discards its value, so this flag changes only when deletedItems itself is
      // assigned.
      set {
      }
    }

    /// <summary>
    /// Unlike the bool options, ifFileExists declares no TextAttribute, so getFieldAttribute
    /// returns null when asked for that kind on this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8499701L)]
    public string ifFileExists {
      get {
        return this.ifFileExistsField;
      }
      set {
        this.ifFileExistsField = value;
        this.ifFileExistsFieldSpecified = true;
      }
    }
    public bool isifFileExistsSet {
      get {
        return this.ifFileExistsFieldSpecified;
      }
      set {
      }
    }

    [TextAttribute(text = "Match destination user based on the email address")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16420637L)]
    public bool matchEmailAddress {
      get {
        return this.matchEmailAddressField;
      }
      set {
        this.matchEmailAddressField = value;
        this.matchEmailAddressFieldSpecified = true;
      }
    }
    public bool ismatchEmailAddressSet {
      get {
        return this.matchEmailAddressFieldSpecified;
      }
      set {
      }
    }

    [TextAttribute(text = "Skip Onedrive file permissions during restore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5301737L)]
    public bool skipFilePermissions {
      get {
        return this.skipFilePermissionsField;
      }
      set {
        this.skipFilePermissionsField = value;
        this.skipFilePermissionsFieldSpecified = true;
      }
    }
    public bool isskipFilePermissionsSet {
      get {
        return this.skipFilePermissionsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.NameGUID")]
    [ProtoMember(4053460L)]
    public List<NameGUID> groups {
      get {
        return this.groupsField;
      }
      set {
        // Assigning null still sets groupsFieldSpecified, but getFieldValue then returns an empty
        // list with false, so the flag and the reported result differ for a null list.
        this.groupsField = value;
        this.groupsFieldSpecified = true;
      }
    }
    public bool isgroupsSet {
      get {
        return this.groupsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.NameGUID")]
    [ProtoMember(10915336L)]
    public List<NameGUID> users {
      get {
        return this.usersField;
      }
      set {
        this.usersField = value;
        this.usersFieldSpecified = true;
      }
    }
    public bool isusersSet {
      get {
        return this.usersFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Identifies the class by name, a group name and the same number given in ProtoClass and
    /// returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("Office365OnedriveRestoreReq", "CVModelsMsg", 2014500266);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether that value was explicitly
    /// assigned; for an id this class doesn't own, the base class answers.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit narrows the candidates before the exact comparison: 4053460 % 10 is 0, so
      // groups sits under case 0, while 16420637 and 5301737 both end in 7 and share case 7.
      switch (fieldId % 10) {
        case 0: if (fieldId == 4053460) {
          // A null list yields a fresh empty list and false, so callers receive a non-null list
          // for groups.
          if (groups == null) { fieldValue = new List<NameGUID>(); return false; }
          fieldValue = groups;
          return groupsFieldSpecified;
        }
        break;
        case 1: if (fieldId == 8499701) { 
          fieldValue = ifFileExists; 
          return ifFileExistsFieldSpecified;
        }
        break;
        case 5: if (fieldId == 5762855) { 
          fieldValue = deletedItems; 
          return deletedItemsFieldSpecified;
        }
        break;
        case 6: if (fieldId == 10915336) {
          if (users == null) { fieldValue = new List<NameGUID>(); return false; }
          fieldValue = users;
          return usersFieldSpecified;
        }
        break;
        // Two ids share this digit, so a miss on the first comparison still tests the second
        // before breaking.
        case 7: if (fieldId == 16420637) { 
          fieldValue = matchEmailAddress; 
          return matchEmailAddressFieldSpecified;
        } if (fieldId == 5301737) { 
          fieldValue = skipFilePermissions; 
          return skipFilePermissionsFieldSpecified;
        }
        break;
      }
      // Reached when the digit matches no case or the full id differs; for example 5762845 also
      // ends in 5 but fails the exact test and goes to the base.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property so the Specified flag is set too; unmatched ids go to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: if (fieldId == 4053460) {
          // A null value passes the cast and is stored as a null list, still marking groups as
          // specified.
          groups = (List<NameGUID>)fieldValue;
          return;
        }
        break;
        case 1: if (fieldId == 8499701) {
          ifFileExists = (string)fieldValue;
          return;
        }
        break;
        case 5: if (fieldId == 5762855) {
          // Unboxing needs a boxed bool; a null or non-bool value makes this cast throw.
          deletedItems = (bool)fieldValue;
          return;
        }
        break;
        case 6: if (fieldId == 10915336) {
          users = (List<NameGUID>)fieldValue;
          return;
        }
        break;
        case 7: if (fieldId == 16420637) {
          matchEmailAddress = (bool)fieldValue;
          return;
        } if (fieldId == 5301737) {
          skipFilePermissions = (bool)fieldValue;
          return;
        }
        break;
      }
      // Reached for any id not handled above, including ids that share a digit with a field here.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so no entry is handled here and every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int unusedVariable = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates an empty NameGUID as a new element for groups or users, the two list fields; any
    /// other id returns null without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4053460)
            return new NameGUID();
          break;
        case 6:
          if (fieldId == 10915336)
            return new NameGUID();
          break;
      }
      return null;
    }

    /// <summary>
    /// With no map fields, no key instance is produced for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int unusedVariable = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int unusedVariable = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match; unknown names go to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "deletedItems": return 5762855;
        case "ifFileExists": return 8499701;
        case "matchEmailAddress": return 16420637;
        case "skipFilePermissions": return 5301737;
        case "groups": return 4053460;
        case "users": return 10915336;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds the definition for one id; the two list fields use PrimitiveType.class_ and are the
    /// only ones passing true as the fourth argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: if (fieldId == 4053460) {
          return new Fdef("groups", PrimitiveType.class_, 4053460U, true, false);  
        }
        break;
        case 1: if (fieldId == 8499701) {
          return new Fdef("ifFileExists", PrimitiveType.string_, 8499701U, false, false);  
        }
        break;
        case 5: if (fieldId == 5762855) {
          return new Fdef("deletedItems", PrimitiveType.boolean_, 5762855U, false, false);  
        }
        break;
        case 6: if (fieldId == 10915336) {
          return new Fdef("users", PrimitiveType.class_, 10915336U, true, false);  
        }
        break;
        case 7: if (fieldId == 16420637) {
          return new Fdef("matchEmailAddress", PrimitiveType.boolean_, 16420637U, false, false);  
        } if (fieldId == 5301737) {
          return new Fdef("skipFilePermissions", PrimitiveType.boolean_, 5301737U, false, false);  
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's six definitions after the base's, in property declaration order, so
    /// base fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("deletedItems", PrimitiveType.boolean_, 5762855U, false, false));
      list.Add(new Fdef("ifFileExists", PrimitiveType.string_, 8499701U, false, false));
      list.Add(new Fdef("matchEmailAddress", PrimitiveType.boolean_, 16420637U, false, false));
      list.Add(new Fdef("skipFilePermissions", PrimitiveType.boolean_, 5301737U, false, false));
      list.Add(new Fdef("groups", PrimitiveType.class_, 4053460U, true, false));
      list.Add(new Fdef("users", PrimitiveType.class_, 10915336U, true, false));
      return list;
    }

    /// <summary>
    /// Recreates the attribute of the requested kind that the matching property declares, with the
    /// same text and ids.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: if (fieldId == 4053460) {
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute("groups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
              return new ListAttribute("CVModelsMsg.NameGUID");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(4053460L);
            // An attribute kind the field doesn't declare gives null rather than falling through
            // to the base.
            default:
              return null;
          }
        }
        break;
        case 1: if (fieldId == 8499701) {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(8499701L);
            default:
              return null;
          }
        }
        break;
        case 5: if (fieldId == 5762855) {
          switch (attributeName) {
            case AttributeEnum.TextAttribute:
              return new TextAttribute() {text = "Include deleted items on Restore"};
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(5762855L);
            default:
              return null;
          }
        }
        break;
        case 6: if (fieldId == 10915336) {
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute("users") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
              return new ListAttribute("CVModelsMsg.NameGUID");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(10915336L);
            default:
              return null;
          }
        }
        break;
        case 7: if (fieldId == 16420637) {
          switch (attributeName) {
            case AttributeEnum.TextAttribute:
              return new TextAttribute() {text = "Match destination user based on the email address"};
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(16420637L);
            default:
              return null;
          }
        } if (fieldId == 5301737) {
          switch (attributeName) {
            case AttributeEnum.TextAttribute:
              return new TextAttribute() {text = "Skip Onedrive file permissions during restore"};
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new ProtoMember(5301737L);
            default:
              return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes matching those on the declaration; other kinds give null
    /// and the base isn't consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2014500266L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("CVModels_Office365OnedriveRestoreReq") {Namespace="", IsNullable=false};
      }
      return null;
    }

  }
}
