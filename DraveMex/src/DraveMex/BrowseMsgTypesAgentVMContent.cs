/*
 * Defines three message types: one application entry with eight optional fields, and two responses
 * that each carry an optional list, one of namespace entries and one of application entries. Each
 * field is reachable two ways: as a typed property paired with a flag that records whether the
 * field was ever assigned, and through a numeric-id API that gets, sets, describes and lists
 * fields. Every id lookup first switches on fieldId % 10 and then compares the exact id. Ids the
 * class does not own are forwarded to ProcessingInfoBase. The attributes declared on each property
 * and class are rebuilt by hand in getFieldAttribute and getClassAttribute, so a change to one
 * must be copied to the other.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
  #pragma warning disable 1591


  /// <summary>
  /// One application entry in a browse result; the application response below carries these in its
  /// items list and creates blank ones through getElementInstance.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2027991189)]
  [XmlRoot("TorlaTia_KubernetesAppGroupBrowseApplicationItem", Namespace="", IsNullable=false)]
  public class KubernetesAppGroupBrowseApplicationItem : ProcessingInfoBase {
    /// <summary>
    /// Backing fields hold the raw values. Each one is paired further down with a bool flag that
    /// tells an unset field apart from one set to its default.
    /// </summary>
    private string pathField;
    private JobIdTime backupJobField;
    private string kindField;
    /// <summary>
    /// Held as a 32-bit int, so a time value above int.MaxValue cannot be stored here.
    /// </summary>
    private int modificationTimeField;
    private string nameField;
    private string GUIDField;
    /// <summary>
    /// Also a 32-bit int, so a size larger than int.MaxValue does not fit.
    /// </summary>
    private int applicationSizeField;
    private string nameSpaceField;

    [Text(text="Browse path of the Application")]
    [XmlAttribute]
    [ProtoMember(3433509L)]
    public string path {
      get {
        return pathField;
      }
      // Sets the flag even when value is null, so ispathSet then reports true with a null path.
      set {
        pathField = value;
        pathFieldSpecified = true;
      }
    }
    /// <summary>
    /// Starts false; nothing in this class sets it back to false once the property has been
    /// assigned.
    /// </summary>
    bool pathFieldSpecified = false;
    /// <summary>
    /// The setter has an empty body, so assigning to this property leaves the flag as it was; only
    /// the path setter changes it.
    /// </summary>
    public bool ispathSet { 
      get { 
        return pathFieldSpecified;
      }
      set { 
      }
    }
  
    /// <summary>
    /// The only member written as an XML element rather than an attribute, since it holds a
    /// JobIdTime object instead of a simple value.
    /// </summary>
    [Text(text="Job ID and Time")]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(13155995L)]
    public JobIdTime backupJob {
      get {
        return backupJobField;
      }
      set {
        backupJobField = value;
        backupJobFieldSpecified = true;
      }
    }
    bool backupJobFieldSpecified = false;
    public bool isbackupJobSet { 
      get { 
        return backupJobFieldSpecified;
      }
      set { 
      }
    }
  
    [Text(text="Kubernetes resource Kind of the Application")]
    [XmlAttribute]
    [ProtoMember(3292052L)]
    public string kind {
      get {
        return kindField;
      }
      set {
        kindField = value;
        kindFieldSpecified = true;
      }
    }
    bool kindFieldSpecified = false;
    public bool iskindSet { 
      get { 
        return kindFieldSpecified;
      }
      set { 
      }
    }
  
    [Text(text="Modification time of the Application in epochs")]
    [XmlAttribute]
    [ProtoMember(10447497L)]
    public int modificationTime {
      get {
        return modificationTimeField;
      }
      set {
        modificationTimeField = value;
        modificationTimeFieldSpecified = true;
      }
    }
    bool modificationTimeFieldSpecified = false;
    public bool ismodificationTimeSet { 
      get { 
        return modificationTimeFieldSpecified;
      }
      set { 
      }
    }
  
    [Text(text="Name of the Application")]
    [XmlAttribute]
    [ProtoMember(3373707L)]
    public string name {
      get {
        return nameField;
      }
      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    }
    bool nameFieldSpecified = false;
    public bool isnameSet { 
      get { 
        return nameFieldSpecified;
      }
      set { 
      }
    }
  
    [Text(text="GUID of the Application")]
    [XmlAttribute]
    [ProtoMember(2199177L)]
    public string GUID {
      get {
        return GUIDField;
      }
      set {
        GUIDField = value;
        GUIDFieldSpecified = true;
      }
    }
    bool GUIDFieldSpecified = false;
    public bool isGUIDSet { 
      get { 
        return GUIDFieldSpecified;
      }
      set { 
      }
    }
  
    [Text(text="Backup size of the Application")]
    [XmlAttribute]
    [ProtoMember(11022705L)]
    public int applicationSize {
      get {
        return applicationSizeField;
      }
      set {
        applicationSizeField = value;
        applicationSizeFieldSpecified = true;
      }
    }
    bool applicationSizeFieldSpecified = false;
    public bool isapplicationSizeSet { 
      get { 
        return applicationSizeFieldSpecified;
      }
      set { 
      }
    }
  
    /// <summary>
    /// The only member in this class that carries a LocaleMsg attribute; getFieldAttribute returns
    /// the same messageId for this field.
    /// </summary>
    [Text(text="Namespace name of the Application")]
    [XmlAttribute]
    [LocaleMsg(messageId=39982736L)]
    [ProtoMember(14705979L)]
    public string nameSpace {
      get {
        return nameSpaceField;
      }
      set {
        nameSpaceField = value;
        nameSpaceFieldSpecified = true;
      }
    }
    bool nameSpaceFieldSpecified = false;
    public bool isnameSpaceSet { 
      get { 
        return nameSpaceFieldSpecified;
      }
      set { 
      }
    }
  
    /// <summary>
    /// The number must match the ProtoClass attribute on the class and the value returned for
    /// ProtoClass by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("KubernetesAppGroupBrowseApplicationItem", "DraveMex", 2027991189);
    }
  
    /// <summary>
    /// Fills fieldValue and returns whether the field was assigned. For example, 13155995 % 10 is
    /// 5, so the lookup enters case 5, matches backupJob exactly and returns its flag. For a field
    /// owned by this class, fieldValue is always filled, even when the result is false. A negative
    /// id gives a negative remainder in C#, matches no case and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 5:
          if (fieldId == 13155995) {
            // A null backupJob is replaced by a new empty JobIdTime and reported as unset, even if
            // the flag is true because null was assigned. The new object is not stored in the
            // field.
            if (backupJob == null) {
              fieldValue = new JobIdTime();
              return false;
            }
            else {
              fieldValue = backupJob;
              return backupJobFieldSpecified;
            }
          }
          if (fieldId == 11022705) {
            // The int is boxed into fieldValue; a caller has to unbox it as int.
            fieldValue = applicationSize;
            return applicationSizeFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3433509) {
            fieldValue = path;
            return pathFieldSpecified;
          }
          if (fieldId == 14705979) {
            fieldValue = nameSpace;
            return nameSpaceFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 10447497) {
            fieldValue = modificationTime;
            return modificationTimeFieldSpecified;
          }
          if (fieldId == 3373707) {
            fieldValue = name;
            return nameFieldSpecified;
          }
          if (fieldId == 2199177) {
            fieldValue = GUID;
            return GUIDFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 3292052) {
            fieldValue = kind;
            return kindFieldSpecified;
          }
          break;
      }
      // Ids whose remainder matches but whose exact value does not, for example 15 with remainder
      // 5, also end up here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  
    /// <summary>
    /// Assigns through the properties, so each set also raises that field's flag. A value of the
    /// wrong runtime type throws InvalidCastException. A null passed for one of the int fields
    /// throws NullReferenceException when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 5:
          if (fieldId == 13155995) {
            backupJob = (JobIdTime)fieldValue;
            return;
          }
          if (fieldId == 11022705) {
            applicationSize = (int)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 3433509) {
            path = (string)fieldValue;
            return;
          }
          if (fieldId == 14705979) {
            nameSpace = (string)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 10447497) {
            modificationTime = (int)fieldValue;
            return;
          }
          if (fieldId == 3373707) {
            name = (string)fieldValue;
            return;
          }
          if (fieldId == 2199177) {
            GUID = (string)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 3292052) {
            kind = (string)fieldValue;
            return;
          }
          break;
      }
      // Unknown ids are handed to the base class, which owns any fields declared there.
      base.setFieldValue(fieldId, fieldValue);
    }
  
    /// <summary>
    /// This class has no map fields, so every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int field = fieldId % 10;
      switch(field) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
  
    /// <summary>
    /// No field here is a list, so null is returned for every id, and the base class is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
        default:
          return null;
      }
    }
  
    /// <summary>
    /// No map fields, so there is never a key instance to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
        default:
          return null;
      }
    }
  
    public override object getMapValueInstance(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
        default:
          return null;
      }
    }
  
    /// <summary>
    /// Names are matched exactly and are case-sensitive. Each id returned here must equal the id
    /// used in the get, set and definition methods, or lookups by name will reach the wrong field
    /// or the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "path":
        return 3433509;
        case "backupJob":
        return 13155995;
        case "kind":
        return 3292052;
        case "modificationTime":
        return 10447497;
        case "name":
        return 3373707;
        case "GUID":
        return 2199177;
        case "applicationSize":
        return 11022705;
        case "nameSpace":
        return 14705979;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
  
    /// <summary>
    /// Builds a new Fdef on each call; the name, type and id must stay in line with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 5:
          if (fieldId == 13155995) {
            return new Fdef("backupJob", PrimitiveType.class_, 13155995U, false, false);
          }
          if (fieldId == 11022705) {
            return new Fdef("applicationSize", PrimitiveType.int_, 11022705U, false, false);
          }
          break;
        case 9:
          if (fieldId == 3433509) {
            return new Fdef("path", PrimitiveType.string_, 3433509U, false, false);
          }
          if (fieldId == 14705979) {
            return new Fdef("nameSpace", PrimitiveType.string_, 14705979U, false, false);
          }
          break;
        case 7:
          if (fieldId == 10447497) {
            return new Fdef("modificationTime", PrimitiveType.int_, 10447497U, false, false);
          }
          if (fieldId == 3373707) {
            return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
          }
          if (fieldId == 2199177) {
            return new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false);
          }
          break;
        case 2:
          if (fieldId == 3292052) {
            return new Fdef("kind", PrimitiveType.string_, 3292052U, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
  
    /// <summary>
    /// Returns the base class fields first, then these eight. backupJob is added last here,
    /// although it is declared second, so code that relies on position sees this order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("path", PrimitiveType.string_, 3433509U, false, false));
      l.Add(new Fdef("kind", PrimitiveType.string_, 3292052U, false, false));
      l.Add(new Fdef("modificationTime", PrimitiveType.int_, 10447497U, false, false));
      l.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
      l.Add(new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false));
      l.Add(new Fdef("applicationSize", PrimitiveType.int_, 11022705U, false, false));
      l.Add(new Fdef("nameSpace", PrimitiveType.string_, 14705979U, false, false));
      l.Add(new Fdef("backupJob", PrimitiveType.class_, 13155995U, false, false));
      return l;
    }
  
    /// <summary>
    /// Returns a new instance that mirrors the attribute declared on the property. For an attribute
    /// kind that the member does not declare, the result is null and the base class is not asked.
    /// Only ids this class does not match fall through to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 5:
          if (fieldId == 13155995) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                  text = "Job ID and Time"
                };
              case AttributeEnum.XmlElementAttribute:
                // Mirrors the unqualified element form declared on backupJob; all the other
                // members here return XmlAttributeAttribute instead.
                return new XmlElementAttribute() {
                  Form = XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13155995L);
              default:
                return null;
            }
          }
          if (fieldId == 11022705) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                  text = "Backup size of the Application"
                };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11022705L);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 3433509) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                  text = "Browse path of the Application"
                };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3433509L);
              default:
                return null;
            }
          }
          if (fieldId == 14705979) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                  text = "Namespace name of the Application"
                };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              // Only nameSpace answers this attribute kind; for the other fields it falls into the
              // default case and returns null.
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                  messageId = 39982736L
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14705979L);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 10447497) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                  text = "Modification time of the Application in epochs"
                };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10447497L);
              default:
                return null;
            }
          }
          if (fieldId == 3373707) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                  text = "Name of the Application"
                };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707L);
              default:
                return null;
            }
          }
          if (fieldId == 2199177) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                  text = "GUID of the Application"
                };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2199177L);
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 3292052) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                  text = "Kubernetes resource Kind of the Application"
                };
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3292052L);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
  
    /// <summary>
    /// Covers only the four attributes placed on the class; every other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2027991189L);
        case AttributeEnum.XmlRootAttribute:
          // ElementName and the settings copy the XmlRoot attribute on the class; a rename there
          // needs the same change here.
          return new XmlRootAttribute() {
            Namespace = "",
            ElementName = "TorlaTia_KubernetesAppGroupBrowseApplicationItem",
            IsNullable = false
          };
        default:
          return null;
      }
    }
  
  
  }




  /// <summary>
  /// Response to a namespace browse; its single field is an optional list of namespace entries.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2015454257)]
  [XmlRoot("TorlaTia_KubernetesAppGroupNamespaceBrowseResp", Namespace="", IsNullable=false)]
  public class KubernetesAppGroupNamespaceBrowseResp : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned; the class never creates the list itself.
    /// </summary>
    private List<KubernetesAppGroupBrowseNamespaceItem> itemsField;

    [XmlElement("items", Form=XmlSchemaForm.Unqualified)]
    [List("DraveMex.KubernetesAppGroupBrowseNamespaceItem")]
    [ProtoMember(16639936L)]
    public List<KubernetesAppGroupBrowseNamespaceItem> items {
      get {
        return itemsField;
      }
      set {
        itemsField = value;
        itemsFieldSpecified = true;
      }
    }
    bool itemsFieldSpecified = false;
    public bool isitemsSet { 
      get { 
        return itemsFieldSpecified;
      }
      set { 
      }
    }
  
    public override Cdef getClassDef() {
      return new Cdef("KubernetesAppGroupNamespaceBrowseResp", "DraveMex", 2015454257);
    }
  
    /// <summary>
    /// 16639936 % 10 is 6, so only case 6 can match this field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int field = fieldId % 10;
      switch(field) {
        case 6:
          if (fieldId == 16639936) {
            // When items is null, the caller gets a new empty list and false. That list is not
            // stored, so adding to it leaves this object unchanged.
            if (items == null) {
              fieldValue = new List<KubernetesAppGroupBrowseNamespaceItem>();
              return false;
            }
            else {
              fieldValue = items;
              return itemsFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  
    /// <summary>
    /// A null value casts without error to the list type and still marks items as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int field = fieldId % 10;
      switch(field) {
        case 6:
          if (fieldId == 16639936) {
            items = (List<KubernetesAppGroupBrowseNamespaceItem>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
  
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int field = fieldId % 10;
      switch(field) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
  
    /// <summary>
    /// Gives a deserializer a blank element to fill for the items list; any other id, including
    /// others with remainder 6, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
        case 6:
          if (fieldId == 16639936) {
            return new KubernetesAppGroupBrowseNamespaceItem();
          }
          return null;
        default:
          return null;
      }
    }
  
    public override object getMapKeyInstance(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
        default:
          return null;
      }
    }
  
    public override object getMapValueInstance(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
        default:
          return null;
      }
    }
  
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "items":
        return 16639936;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
  
    /// <summary>
    /// Unlike the scalar fields of the item class, this Fdef is built with its fourth argument
    /// true, together with the List type of items.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
        case 6:
          if (fieldId == 16639936) {
            return new Fdef("items", PrimitiveType.class_, 16639936U, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
  
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("items", PrimitiveType.class_, 16639936U, true, false));
      return l;
    }
  
    /// <summary>
    /// The ListAttribute names the element type of the list, and it must match the generic argument
    /// of items.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int field = fieldId % 10;
      switch(field) {
        case 6:
          if (fieldId == 16639936) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("items") {
                  Form = XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("DraveMex.KubernetesAppGroupBrowseNamespaceItem");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16639936L);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
  
    /// <summary>
    /// The ProtoClass number here must equal the one in getClassDef and on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2015454257L);
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute() {
            Namespace = "",
            ElementName = "TorlaTia_KubernetesAppGroupNamespaceBrowseResp",
            IsNullable = false
          };
        default:
          return null;
      }
    }
  
  
  }




  /// <summary>
  /// Response to an application browse; it has the same structure as the namespace response but
  /// lists KubernetesAppGroupBrowseApplicationItem entries.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2015139558)]
  [XmlRoot("TorlaTia_KubernetesAppGroupApplicationBrowseResp", Namespace="", IsNullable=false)]
  public class KubernetesAppGroupApplicationBrowseResp : ProcessingInfoBase {
    private List<KubernetesAppGroupBrowseApplicationItem> itemsField;

    /// <summary>
    /// Uses the same field id as the namespace response's items; ids only have to be unique within
    /// one class and its base.
    /// </summary>
    [XmlElement("items", Form=XmlSchemaForm.Unqualified)]
    [List("DraveMex.KubernetesAppGroupBrowseApplicationItem")]
    [ProtoMember(16639936L)]
    public List<KubernetesAppGroupBrowseApplicationItem> items {
      get {
        return itemsField;
      }
      set {
        itemsField = value;
        itemsFieldSpecified = true;
      }
    }
    bool itemsFieldSpecified = false;
    public bool isitemsSet { 
      get { 
        return itemsFieldSpecified;
      }
      set { 
      }
    }
  
    public override Cdef getClassDef() {
      return new Cdef("KubernetesAppGroupApplicationBrowseResp", "DraveMex", 2015139558);
    }
  
    /// <summary>
    /// The id-to-field lookup follows the namespace response: remainder 6, then the exact id, with
    /// a fresh empty list and false when items is null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int field = fieldId % 10;
      switch(field) {
        case 6:
          if (fieldId == 16639936) {
            if (items == null) {
              fieldValue = new List<KubernetesAppGroupBrowseApplicationItem>();
              return false;
            }
            else {
              fieldValue = items;
              return itemsFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  
    /// <summary>
    /// The cast fails with InvalidCastException if it is given a list of namespace entries instead
    /// of application entries.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int field = fieldId % 10;
      switch(field) {
        case 6:
          if (fieldId == 16639936) {
            items = (List<KubernetesAppGroupBrowseApplicationItem>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
  
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int field = fieldId % 10;
      switch(field) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
  
    /// <summary>
    /// Returns the blank element that a deserializer fills and appends to items; every other id
    /// gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
        case 6:
          if (fieldId == 16639936) {
            return new KubernetesAppGroupBrowseApplicationItem();
          }
          return null;
        default:
          return null;
      }
    }
  
    public override object getMapKeyInstance(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
        default:
          return null;
      }
    }
  
    public override object getMapValueInstance(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
        default:
          return null;
      }
    }
  
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "items":
        return 16639936;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
  
    /// <summary>
    /// Must agree with the matching entry added in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
        case 6:
          if (fieldId == 16639936) {
            return new Fdef("items", PrimitiveType.class_, 16639936U, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
  
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("items", PrimitiveType.class_, 16639936U, true, false));
      return l;
    }
  
    /// <summary>
    /// The element type named here is the application item, not the namespace item used by the
    /// other response.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int field = fieldId % 10;
      switch(field) {
        case 6:
          if (fieldId == 16639936) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("items") {
                  Form = XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("DraveMex.KubernetesAppGroupBrowseApplicationItem");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16639936L);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
  
    /// <summary>
    /// The ProtoClass number and root element name here differ from the namespace response, and
    /// that is how the two responses are told apart.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2015139558L);
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute() {
            Namespace = "",
            ElementName = "TorlaTia_KubernetesAppGroupApplicationBrowseResp",
            IsNullable = false
          };
        default:
          return null;
      }
    }
  
  
  }


  #pragma warning restore 1591
}
