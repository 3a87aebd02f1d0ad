/*
 * Defines a serializable message node that can hold further nodes of its own type in its children
 * list, so one instance can carry a whole tree of entries. Each public property stores its value
 * in a private backing field and also raises a matching flag, and the is...Set getters report that
 * flag, so callers can tell an unset value from a default such as false or null. The same values
 * can also be reached by numeric field id. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe each id, and getFieldValue and setFieldValue read and write through
 * the properties, which keeps the flags in step on both paths. Most lookups pass ids not handled
 * here on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The class id 514477142 and the root name set here are repeated as literals in getClassDef and
  /// getClassAttribute, so a change to either must be made in all three places.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(514477142)]
  [XmlRootAttribute("App_ProtectionGroupContentEntity", Namespace="", IsNullable=false)]
  public class ProtectionGroupContentEntity : ProcessingInfoBase
  {
    
    /// <summary>
    /// Each backing field pairs with a ...FieldSpecified flag declared at the end of the class; the
    /// value alone cannot show whether it was ever assigned, since false, null or an enum default
    /// look the same either way.
    /// </summary>
    private bool equalsOrNotEqualsField;
    
    private string pathField;
    
    /// <summary>
    /// Nested entries of this same type, which makes the message recursive. It stays null until
    /// assigned, and as the only list field it is the only id that getElementInstance builds
    /// elements for.
    /// </summary>
    private System.Collections.Generic.List<ProtectionGroupContentEntity> childrenField;
    
    private string displayNameField;
    
    private string nameField;
    
    private bool allOrAnyChildrenField;
    
    private string descriptionField;
    
    private ProtectionGroupContentObjType typeField;
    
    private string upgradePathField;
    
    private string valueField;
    
    private EAssetTypeInfo resourceTypeField;
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1087632)]
    public bool equalsOrNotEquals {
      get { return this.equalsOrNotEqualsField; }
      // The flag is raised on every assignment, even when the new value equals the default, so
      // assigning false still counts as set. The other properties follow this same pattern.
      set {
        this.equalsOrNotEqualsField = value;
        this.equalsOrNotEqualsFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///Gets whether this field has been set.
    ///</summary>
    public bool isequalsOrNotEqualsSet {
      get { return this.equalsOrNotEqualsFieldSpecified; }
      // Assignments are discarded. Because the property has a public getter and setter,
      // XmlSerializer still treats it as a member, but a value read back through it is dropped, so
      // the flag changes only when the main property's setter runs.
      set { }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3433509)]
    public string path {
      get { return this.pathField; }
      set {
        this.pathField = value;
        this.pathFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///Gets whether this field has been set.
    ///</summary>
    public bool ispathSet {
      get { return this.pathFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Unlike the scalar properties, which become XML attributes, each list entry is written as its
    /// own unqualified children element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ProtectionGroupContentEntity")]
    [XmlManagedMsg.ProtoMember(15359487)]
    public System.Collections.Generic.List<ProtectionGroupContentEntity> children {
      get { return this.childrenField; }
      // Assigning null still marks the list as set, but getFieldValue checks for null first and
      // then reports the field as unset.
      set {
        this.childrenField = value;
        this.childrenFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///Gets whether this field has been set.
    ///</summary>
    public bool ischildrenSet {
      get { return this.childrenFieldSpecified; }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2872941)]
    public string displayName {
      get { return this.displayNameField; }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///Gets whether this field has been set.
    ///</summary>
    public bool isdisplayNameSet {
      get { return this.displayNameFieldSpecified; }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      get { return this.nameField; }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///Gets whether this field has been set.
    ///</summary>
    public bool isnameSet {
      get { return this.nameFieldSpecified; }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11457031)]
    public bool allOrAnyChildren {
      get { return this.allOrAnyChildrenField; }
      set {
        this.allOrAnyChildrenField = value;
        this.allOrAnyChildrenFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///Gets whether this field has been set.
    ///</summary>
    public bool isallOrAnyChildrenSet {
      get { return this.allOrAnyChildrenFieldSpecified; }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description {
      get { return this.descriptionField; }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///Gets whether this field has been set.
    ///</summary>
    public bool isdescriptionSet {
      get { return this.descriptionFieldSpecified; }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public ProtectionGroupContentObjType type {
      get { return this.typeField; }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///Gets whether this field has been set.
    ///</summary>
    public bool istypeSet {
      get { return this.typeFieldSpecified; }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(787553)]
    public string upgradePath {
      get { return this.upgradePathField; }
      set {
        this.upgradePathField = value;
        this.upgradePathFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///Gets whether this field has been set.
    ///</summary>
    public bool isupgradePathSet {
      get { return this.upgradePathFieldSpecified; }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11309425)]
    public string value {
      get { return this.valueField; }
      set {
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///Gets whether this field has been set.
    ///</summary>
    public bool isvalueSet {
      get { return this.valueFieldSpecified; }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1511528)]
    public EAssetTypeInfo resourceType {
      get { return this.resourceTypeField; }
      set {
        this.resourceTypeField = value;
        this.resourceTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    ///Gets whether this field has been set.
    ///</summary>
    public bool isresourceTypeSet {
      get { return this.resourceTypeFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// The name, namespace and id returned here match the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ProtectionGroupContentEntity","AppMsg",514477142);
    }
    
    
    /// <summary>
    /// Picks a switch case by the last decimal digit of the id and then checks the exact id, so
    /// each lookup tests at most two ids. For example, 11457031 % 10 is 1, which leads to case 1;
    /// the first test, against 2872941, fails, and the second returns allOrAnyChildren. The return
    /// value is the field's set flag, not whether the id was found, so a known but unset field
    /// returns false while still writing its current value into fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 0:
          if ((fieldId == 3575610)) {
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          break;
        case 1:
          if ((fieldId == 2872941)) {
            fieldValue = this.displayName;
            return this.displayNameFieldSpecified;
          }
          if ((fieldId == 11457031)) {
            fieldValue = this.allOrAnyChildren;
            return this.allOrAnyChildrenFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 1087632)) {
            fieldValue = this.equalsOrNotEquals;
            return this.equalsOrNotEqualsFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 787553)) {
            fieldValue = this.upgradePath;
            return this.upgradePathFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 11309425)) {
            fieldValue = this.value;
            return this.valueFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 3507196)) {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 15359487)) {
            // A null list is never handed out. The caller gets a new empty list along with false,
            // so it can iterate without a null check, but adding to that list does not change this
            // object.
            if ((this.children == null)) {
              fieldValue = new System.Collections.Generic.List<ProtectionGroupContentEntity>();
              return false;
            }
            fieldValue = this.children;
            return this.childrenFieldSpecified;
          }
          if ((fieldId == 3373707)) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 1511528)) {
            fieldValue = this.resourceType;
            return this.resourceTypeFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 3433509)) {
            fieldValue = this.path;
            return this.pathFieldSpecified;
          }
          break;
      }
      // Reached when no case matched, including any id ending in 4, since no field here ends in
      // that digit; an id that shares a last digit with a local field but is not listed falls
      // through to the base as well.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Uses the same digit-then-exact-id dispatch as getFieldValue and writes through the
    /// properties, so every successful call also marks its field as set. The casts are unchecked
    /// conversions: a value of the wrong type throws InvalidCastException, and null passed for a
    /// bool or enum field throws when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 0:
          if ((fieldId == 3575610)) {
            this.type = ((ProtectionGroupContentObjType)(fieldValue));
            return ;
          }
          break;
        case 1:
          if ((fieldId == 2872941)) {
            this.displayName = ((string)(fieldValue));
            return ;
          }
          if ((fieldId == 11457031)) {
            this.allOrAnyChildren = ((bool)(fieldValue));
            return ;
          }
          break;
        case 2:
          if ((fieldId == 1087632)) {
            this.equalsOrNotEquals = ((bool)(fieldValue));
            return ;
          }
          break;
        case 3:
          if ((fieldId == 787553)) {
            this.upgradePath = ((string)(fieldValue));
            return ;
          }
          break;
        case 5:
          if ((fieldId == 11309425)) {
            this.value = ((string)(fieldValue));
            return ;
          }
          break;
        case 6:
          if ((fieldId == 3507196)) {
            this.description = ((string)(fieldValue));
            return ;
          }
          break;
        case 7:
          if ((fieldId == 15359487)) {
            // A null value passes this cast, leaving children null but flagged as set.
            this.children = ((System.Collections.Generic.List<ProtectionGroupContentEntity>)(fieldValue));
            return ;
          }
          if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
            return ;
          }
          break;
        case 8:
          if ((fieldId == 1511528)) {
            this.resourceType = ((EAssetTypeInfo)(fieldValue));
            return ;
          }
          break;
        case 9:
          if ((fieldId == 3433509)) {
            this.path = ((string)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    ///Add <fieldKeyContent, fieldValueContent> entry to map field keyed by fieldId
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No field of this class is a map, so the switch is empty and every call goes straight to
      // the base.
      int fnum = fieldId%10;
      switch (fnum) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a fresh element for a list field so a reader can fill it before adding it. Only
    /// children (15359487, reached through case 7) has element type ProtectionGroupContentEntity.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fnum = fieldId%10;
      switch (fnum) {
        case 7:
          if ((fieldId == 15359487)) {
            return new ProtectionGroupContentEntity();
          }
          break;
      }
      // An unknown id gives null here rather than being passed to the base, unlike the field
      // lookups above.
      return null;
    }
    
    /// <summary>
    /// With no map fields, this method and getMapValueInstance return null for every id without
    /// consulting the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int fnum = fieldId%10;
      switch (fnum) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fnum = fieldId%10;
      switch (fnum) {
      }
      return null;
    }
    
    /// <summary>
    /// Matches names exactly, including case, as in "allOrAnyChildren" to 11457031; any other
    /// string, such as "AllOrAnyChildren", goes to the base. These ids must match the ProtoMember
    /// numbers on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "equalsOrNotEquals":
          return 1087632;
        case "path":
          return 3433509;
        case "children":
          return 15359487;
        case "displayName":
          return 2872941;
        case "name":
          return 3373707;
        case "allOrAnyChildren":
          return 11457031;
        case "description":
          return 3507196;
        case "type":
          return 3575610;
        case "upgradePath":
          return 787553;
        case "value":
          return 11309425;
        case "resourceType":
          return 1511528;
            }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth constructor argument is true only for children, and the fifth is true only for
    /// the two enum fields, type and resourceType; every other field passes false for both.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          if ((fieldId == 3575610)) {
            return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
          }
          break;
        case 1:
          if ((fieldId == 2872941)) {
            return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
          }
          if ((fieldId == 11457031)) {
            return new Fdef("allOrAnyChildren", PrimitiveType.BOOL, 11457031, false, false);
          }
          break;
        case 2:
          if ((fieldId == 1087632)) {
            return new Fdef("equalsOrNotEquals", PrimitiveType.BOOL, 1087632, false, false);
          }
          break;
        case 3:
          if ((fieldId == 787553)) {
            return new Fdef("upgradePath", PrimitiveType.STRING, 787553, false, false);
          }
          break;
        case 5:
          if ((fieldId == 11309425)) {
            return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
          }
          break;
        case 6:
          if ((fieldId == 3507196)) {
            return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
          }
          break;
        case 7:
          if ((fieldId == 15359487)) {
            return new Fdef("children", PrimitiveType.OBJECT_ARRAY, 15359487, true, false);
          }
          if ((fieldId == 3373707)) {
            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
          }
          break;
        case 8:
          if ((fieldId == 1511528)) {
            return new Fdef("resourceType", PrimitiveType.ENUM, 1511528, false, true);
          }
          break;
        case 9:
          if ((fieldId == 3433509)) {
            return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's fields after it, so inherited fields come
    /// first. The order here differs from the switch order elsewhere, and children comes last.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("equalsOrNotEquals", PrimitiveType.BOOL, 1087632, false, false));
      allFields.Add(new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
      allFields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
      allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
      allFields.Add(new Fdef("allOrAnyChildren", PrimitiveType.BOOL, 11457031, false, false));
      allFields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
      allFields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
      allFields.Add(new Fdef("upgradePath", PrimitiveType.STRING, 787553, false, false));
      allFields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
      allFields.Add(new Fdef("resourceType", PrimitiveType.ENUM, 1511528, false, true));
      allFields.Add(new Fdef("children", PrimitiveType.OBJECT_ARRAY, 15359487, true, false));
      return allFields;
    }
    
    /// <summary>
    /// Rebuilds on request the attributes declared on each property, creating new instances on each
    /// call. An attribute kind a field does not carry returns null at once, without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          if ((fieldId == 3575610)) {
            switch (attributeName) {
              case AttributeEnum.SystemXmlSerializationXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ManagedMsgProtoMember:
                return new ProtoMember(3575610);
              default:
                return null;
              }
          }
          break;
        case 1:
          if ((fieldId == 2872941)) {
            switch (attributeName) {
              case AttributeEnum.SystemXmlSerializationXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ManagedMsgProtoMember:
                return new ProtoMember(2872941);
              default:
                return null;
              }
          }
          if ((fieldId == 11457031)) {
            switch (attributeName) {
              case AttributeEnum.SystemXmlSerializationXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ManagedMsgProtoMember:
                return new ProtoMember(11457031);
              default:
                return null;
              }
          }
          break;
        case 2:
          if ((fieldId == 1087632)) {
            switch (attributeName) {
              case AttributeEnum.SystemXmlSerializationXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ManagedMsgProtoMember:
                return new ProtoMember(1087632);
              default:
                return null;
              }
          }
          break;
        case 3:
          if ((fieldId == 787553)) {
            switch (attributeName) {
              case AttributeEnum.SystemXmlSerializationXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ManagedMsgProtoMember:
                return new ProtoMember(787553);
              default:
                return null;
              }
          }
          break;
        case 5:
          if ((fieldId == 11309425)) {
            switch (attributeName) {
              case AttributeEnum.SystemXmlSerializationXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ManagedMsgProtoMember:
                return new ProtoMember(11309425);
              default:
                return null;
              }
          }
          break;
        case 6:
          if ((fieldId == 3507196)) {
            switch (attributeName) {
              case AttributeEnum.SystemXmlSerializationXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ManagedMsgProtoMember:
                return new ProtoMember(3507196);
              default:
                return null;
              }
          }
          break;
        case 7:
          if ((fieldId == 15359487)) {
            switch (attributeName) {
              case AttributeEnum.SystemXmlSerializationXmlElement:
                // children is the only field that answers to the XmlElement and List kinds. Asking
                // it for the XmlAttribute kind returns null, because it is written as elements.
                return new XmlElementAttribute("children") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ManagedMsgList:
                return new ListAttribute("AppMsg.ProtectionGroupContentEntity");
              case AttributeEnum.ManagedMsgProtoMember:
                return new ProtoMember(15359487);
              default:
                return null;
              }
          }
          if ((fieldId == 3373707)) {
            switch (attributeName) {
              case AttributeEnum.SystemXmlSerializationXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ManagedMsgProtoMember:
                return new ProtoMember(3373707);
              default:
                return null;
              }
          }
          break;
        case 8:
          if ((fieldId == 1511528)) {
            switch (attributeName) {
              case AttributeEnum.SystemXmlSerializationXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ManagedMsgProtoMember:
                return new ProtoMember(1511528);
              default:
                return null;
              }
          }
          break;
        case 9:
          if ((fieldId == 3433509)) {
            switch (attributeName) {
              case AttributeEnum.SystemXmlSerializationXmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ManagedMsgProtoMember:
                return new ProtoMember(3433509);
              default:
                return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances matching the four attributes on the class declaration. Any other kind
    /// yields null, and the base is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ManagedMsgProtoContract:
          return new ProtoContract();
        case AttributeEnum.ManagedMsgProtoClass:
          return new ProtoClass(514477142);
        case AttributeEnum.SystemSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.SystemXmlSerializationXmlRoot:
          return new XmlRootAttribute("App_ProtectionGroupContentEntity") { Namespace="", IsNullable=false };
            }
      return null;
    }
    
    /// <summary>
    /// Each flag starts false and is set to true only by the matching property setter; nothing in
    /// the class resets it, so once a field is set it stays set for the object's lifetime.
    /// </summary>
    private bool equalsOrNotEqualsFieldSpecified = false;
    
    private bool pathFieldSpecified = false;
    
    private bool childrenFieldSpecified = false;
    
    private bool displayNameFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool allOrAnyChildrenFieldSpecified = false;
    
    private bool descriptionFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    private bool upgradePathFieldSpecified = false;
    
    private bool valueFieldSpecified = false;
    
    private bool resourceTypeFieldSpecified = false;
  }
}
