/*
 * Holds one summary record made of eleven optional fields, and lets a message framework read and
 * write those fields by numeric id. Each property setter stores the value and raises a matching
 * Specified flag, so callers can tell an assigned value from a default. getFieldValue and
 * setFieldValue first switch on fieldId % 10 and then compare the exact id. Ids this class does
 * not own fall through to ProcessingInfoBase. The remaining overrides report the same names, ids,
 * kinds and attributes that the class and property declarations carry, so adding or renaming a
 * field means editing every switch, getAllFields and the declarations together.
 */
namespace DraveMex {
  /// <remarks/>
  [System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(2024665099L)]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudAssemblySummary", Namespace = "", IsNullable = false)]
  public class CloudAssemblySummary : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for vendorType; an enum, so it holds its default member until assigned, and
    /// only vendorTypeFieldSpecified shows whether that default was set on purpose.
    /// </summary>
    private VSVendor vendorTypeField;
    
    /// <summary>
    /// Raised by the vendorType setter and by nothing else here; no shown code lowers it again, so
    /// once set it stays true for the life of the object.
    /// </summary>
    private bool vendorTypeFieldSpecified;
    
    /// <summary>
    /// Backing reference for lastBackup; starts null, and getFieldValue substitutes a fresh
    /// LastBackupJobInfo when it is still null.
    /// </summary>
    private LastBackupJobInfo lastBackupField;
    
    private bool lastBackupFieldSpecified;
    
    private IdName agentField;
    
    private bool agentFieldSpecified;
    
    private IdName instanceField;
    
    private bool instanceFieldSpecified;
    
    private IdName cloudConnectionField;
    
    private bool cloudConnectionFieldSpecified;
    
    /// <summary>
    /// Backing string for name; unlike the class-typed fields, getFieldValue hands it back as is
    /// even when null.
    /// </summary>
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private IdName backupsetField;
    
    private bool backupsetFieldSpecified;
    
    private companyInfo companyField;
    
    private bool companyFieldSpecified;
    
    /// <summary>
    /// Backing value for id; starts at 0, so idFieldSpecified is the only way to tell an assigned 0
    /// from an untouched field.
    /// </summary>
    private int idField;
    
    private bool idFieldSpecified;
    
    private IdName planField;
    
    private bool planFieldSpecified;
    
    /// <summary>
    /// Backing list for tags; the setter stores the caller's list reference without copying it, so
    /// later changes to that list show through this property.
    /// </summary>
    private System.Collections.Generic.List<IdNameValue> tagsField;
    
    private bool tagsFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6472866L)]
    public VSVendor vendorType {
      get {
        // Returns the stored value whether or not it was ever assigned; check isvendorTypeSet to
        // know which.
        return this.vendorTypeField;
      }
      set {
        // Any assignment counts, including the enum's default member.
        this.vendorTypeField = value;
        // The flag is raised after the store; setFieldValue depends on this because it assigns
        // through the property rather than the field.
        this.vendorTypeFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isvendorTypeSet {
        get {
                // Reports the flag that only the vendorType setter raises.
                return this.vendorTypeFieldSpecified;
        }
        // The setter discards its value, so assigning false or true here changes nothing and the
        // flag keeps following vendorTypeFieldSpecified.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(8989688L)]
    public LastBackupJobInfo lastBackup {
      get {
        return this.lastBackupField;
      }
      set {
        // Assigning null still raises lastBackupFieldSpecified, yet getFieldValue will then report
        // this field as not set, because it tests for null first.
        this.lastBackupField = value;
        this.lastBackupFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool islastBackupSet {
        get {
                return this.lastBackupFieldSpecified;
        }
        // Assignments are discarded; the reported value always comes from
        // lastBackupFieldSpecified.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(8864517L)]
    public IdName agent {
      get {
        return this.agentField;
      }
      set {
        // A null assignment marks agent as specified here, but getFieldValue treats a null agent
        // as unset.
        this.agentField = value;
        this.agentFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isagentSet {
        get {
                return this.agentFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1479829L)]
    public IdName instance {
      get {
        return this.instanceField;
      }
      set {
        // Same pattern as agent: the flag goes up even when value is null.
        this.instanceField = value;
        this.instanceFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isinstanceSet {
        get {
                return this.instanceFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(5749491L)]
    public IdName cloudConnection {
      get {
        return this.cloudConnectionField;
      }
      set {
        // Same pattern: the flag is raised for any assignment, null included.
        this.cloudConnectionField = value;
        this.cloudConnectionFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool iscloudConnectionSet {
        get {
                return this.cloudConnectionFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks>
    /// <text>
    /// <para>This is assembly name</para>
    /// </text>
    /// </remarks>
    [global::XmlManagedMsg.Text(text="This is assembly name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39983474L)]
    [global::XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        // A null or empty string still marks name as specified, and getFieldValue reports it as
        // set in that case.
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isnameSet {
        get {
                return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(13195104L)]
    public IdName backupset {
      get {
        return this.backupsetField;
      }
      set {
        // The flag is raised for any assignment, null included.
        this.backupsetField = value;
        this.backupsetFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isbackupsetSet {
        get {
                return this.backupsetFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(10959997L)]
    public companyInfo company {
      get {
        return this.companyField;
      }
      set {
        // The flag is raised for any assignment, null included.
        this.companyField = value;
        this.companyFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool iscompanySet {
        get {
                return this.companyFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks>
    /// <text>
    /// <para>This is assembly id</para>
    /// </text>
    /// </remarks>
    [global::XmlManagedMsg.Text(text="This is assembly id")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39983473L)]
    [global::XmlManagedMsg.ProtoMember(3355L)]
    public int id {
      get {
        return this.idField;
      }
      set {
        // Writing 0 still marks id as specified, which is what separates it from the field's
        // starting value.
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isidSet {
        get {
                return this.idFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3443497L)]
    public IdName plan {
      get {
        return this.planField;
      }
      set {
        // The flag is raised for any assignment, null included.
        this.planField = value;
        this.planFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool isplanSet {
        get {
                return this.planFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("DraveMex.IdNameValue")]
    [global::XmlManagedMsg.ProtoMember(3552281L)]
    public System.Collections.Generic.List<IdNameValue> tags {
      get {
        return this.tagsField;
      }
      set {
        // Replaces the whole list reference; assigning null raises tagsFieldSpecified, but
        // getFieldValue then reports an empty list and false.
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }
    
    /// <remarks/>
    public bool istagsSet {
        get {
                return this.tagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns a new descriptor on each call; the numeric id matches the one given in the
    /// ProtoClass attribute on the class.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("CloudAssemblySummary", "DraveMex", 2024665099);
    }
    
    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it counts as set. For
    /// class-typed and list fields that are null, it writes a new empty instance and returns false,
    /// so callers get a non-null object for those ids. Unknown ids go to the base class, which
    /// handles the inherited fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit narrows the exact-id checks; for example 5749491 % 10 is 1, so case
      // 1 tries cloudConnection and then tags, and 8864517 % 10 is 7, so case 7 tries agent first.
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 5749491)) {
            // Null wins over the flag: even after an explicit null assignment this branch returns
            // false.
            if ((this.cloudConnection == null)) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.cloudConnection;
            // A non-null value returns the flag, which for a value reached through the setter is
            // true.
            return this.cloudConnectionFieldSpecified;
          }
          if ((fieldId == 3552281)) {
            // A null tags list comes back as a new empty List<IdNameValue> with false, so the
            // caller can iterate it without a null check.
            if ((this.tags == null)) {
              fieldValue = new System.Collections.Generic.List<IdNameValue>();
              return false;
            }
            fieldValue = this.tags;
            return this.tagsFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 13195104)) {
            if ((this.backupset == null)) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.backupset;
            return this.backupsetFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            // The int is boxed into fieldValue; no null test is needed, so an unassigned id comes
            // back as 0 with false.
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 6472866)) {
            // Boxed enum value; like id, it is returned even when never assigned, and only the
            // bool tells the two cases apart.
            fieldValue = this.vendorType;
            return this.vendorTypeFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 8864517)) {
            if ((this.agent == null)) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.agent;
            return this.agentFieldSpecified;
          }
          if ((fieldId == 3373707)) {
            // No null substitution for the string: a null name comes back as null alongside the
            // flag.
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          // 10959997 % 10 is 7, so company shares case 7 with agent, name and plan and is told
          // apart only by the exact id.
          if ((fieldId == 10959997)) {
            if ((this.company == null)) {
              fieldValue = new companyInfo();
              return false;
            }
            fieldValue = this.company;
            return this.companyFieldSpecified;
          }
          if ((fieldId == 3443497)) {
            if ((this.plan == null)) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.plan;
            return this.planFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 8989688)) {
            if ((this.lastBackup == null)) {
              fieldValue = new LastBackupJobInfo();
              return false;
            }
            fieldValue = this.lastBackup;
            return this.lastBackupFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 1479829)) {
            if ((this.instance == null)) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.instance;
            return this.instanceFieldSpecified;
          }
          break;
      }
      // Reached for any id whose digit case had no exact match, and for digits 0, 2 and 3, which
      // no field here uses.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties so that each Specified flag is raised the same way as
    /// for a direct assignment. The cast must match the field's type, otherwise it throws
    /// InvalidCastException; ids this class does not own are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 5749491)) {
            // A null fieldValue is stored and still marks cloudConnection as specified, because
            // the cast to a reference type accepts null.
            this.cloudConnection = ((IdName)(fieldValue));
            return;
          }
          if ((fieldId == 3552281)) {
            // Stores the given list reference as is; the caller and this object then share it.
            this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 13195104)) {
            this.backupset = ((IdName)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            // Unboxing: a null fieldValue throws here instead of clearing id, and a value boxed as
            // another numeric type throws InvalidCastException.
            this.id = ((int)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 6472866)) {
            // Unboxes to the enum; as with id, null cannot be passed to reset the field.
            this.vendorType = ((VSVendor)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 8864517)) {
            this.agent = ((IdName)(fieldValue));
            return;
          }
          if ((fieldId == 3373707)) {
            // A null string is accepted and still marks name as specified.
            this.name = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 10959997)) {
            this.company = ((companyInfo)(fieldValue));
            return;
          }
          if ((fieldId == 3443497)) {
            this.plan = ((IdName)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 8989688)) {
            this.lastBackup = ((LastBackupJobInfo)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 1479829)) {
            this.instance = ((IdName)(fieldValue));
            return;
          }
          break;
      }
      // Only reached when no exact id matched, so inherited fields are written by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the eleven fields is a map, so the empty switch matches nothing and every call is
    /// handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int id = (fieldId % 10);
      switch (id) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank item for list fields so a reader can fill it before adding it to the list.
    /// Only tags (3552281, digit 1) is a list here, so it gets a new IdNameValue. Every other id,
    /// including inherited ones, returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int id = (fieldId % 10);
      switch (id) {
        case 1:
          if ((fieldId == 3552281)) {
            return new IdNameValue();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// No map fields exist here, so this always returns null and never asks the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int id = (fieldId % 10);
      switch (id) {
      }
      return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: always null, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int id = (fieldId % 10);
      switch (id) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps the property names, matched exactly and case-sensitively, to the numeric ids used by
    /// the other overrides. For example "tags" gives 3552281, which getFieldValue then routes
    /// through case 1. Any other name, including an inherited field's, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "vendorType":
          return 6472866;
        case "lastBackup":
          return 8989688;
        case "agent":
          return 8864517;
        case "instance":
          return 1479829;
        case "cloudConnection":
          return 5749491;
        case "name":
          return 3373707;
        case "backupset":
          return 13195104;
        case "company":
          return 10959997;
        case "id":
          return 3355;
        case "plan":
          return 3443497;
        case "tags":
          return 3552281;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new descriptor on each call from the field's name, kind and id. Of the two trailing
    /// flags, the first is true only for tags, the one list field, and the second only for
    /// vendorType, the one enum field. Unmatched ids go to the base class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 5749491)) {
            return new global::XmlManagedMsg.Fdef("cloudConnection", global::XmlManagedMsg.PrimitiveType.class_, 5749491, false, false);
          }
          if ((fieldId == 3552281)) {
            return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
          }
          break;
        case 4:
          if ((fieldId == 13195104)) {
            return new global::XmlManagedMsg.Fdef("backupset", global::XmlManagedMsg.PrimitiveType.class_, 13195104, false, false);
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
          }
          break;
        case 6:
          if ((fieldId == 6472866)) {
            return new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true);
          }
          break;
        case 7:
          if ((fieldId == 8864517)) {
            return new global::XmlManagedMsg.Fdef("agent", global::XmlManagedMsg.PrimitiveType.class_, 8864517, false, false);
          }
          if ((fieldId == 3373707)) {
            return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
          }
          if ((fieldId == 10959997)) {
            return new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
          }
          if ((fieldId == 3443497)) {
            return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
          }
          break;
        case 8:
          if ((fieldId == 8989688)) {
            return new global::XmlManagedMsg.Fdef("lastBackup", global::XmlManagedMsg.PrimitiveType.class_, 8989688, false, false);
          }
          break;
        case 9:
          if ((fieldId == 1479829)) {
            return new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends all eleven descriptors of this class. Their
    /// order here differs from the declaration order and from the switch order elsewhere. Each
    /// entry repeats the one getFieldDef builds for the same id, so the two must be kept in step
    /// when a field changes.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
      res.Add(new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true));
      res.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("lastBackup", global::XmlManagedMsg.PrimitiveType.class_, 8989688, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("agent", global::XmlManagedMsg.PrimitiveType.class_, 8864517, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("cloudConnection", global::XmlManagedMsg.PrimitiveType.class_, 5749491, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("backupset", global::XmlManagedMsg.PrimitiveType.class_, 13195104, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
      return res;
    }
    
    /// <summary>
    /// Rebuilds on demand the attribute instances declared on each property, keyed by field id and
    /// attribute kind. For a known field asked about an attribute kind it does not carry, it
    /// returns null rather than asking the base class. Unknown field ids go to the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 5749491)) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Matches the property declaration, which gives Form but no element name, unlike
                // tags below.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(5749491L);
            }
            return null;
          }
          if ((fieldId == 3552281)) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Carries the explicit element name "tags" as the declaration does, and tags is
                // the only field here that also answers ListAttribute.
                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                return new global::XmlManagedMsg.ListAttribute("DraveMex.IdNameValue");
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(3552281L);
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 13195104)) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(13195104L);
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                // id and name are the only fields answering TextAttribute and LocaleMsgAttribute,
                // with the same text and message id as their declarations.
                return new global::XmlManagedMsg.TextAttribute() { text = "This is assembly id" };
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983473L };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(3355L);
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 6472866)) {
            switch (attributeName) {
              // vendorType is written as an XML attribute, like id and name, not as an element.
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(6472866L);
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 8864517)) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(8864517L);
            }
            return null;
          }
          if ((fieldId == 3373707)) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                return new global::XmlManagedMsg.TextAttribute() { text = "This is assembly name" };
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983474L };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(3373707L);
            }
            return null;
          }
          if ((fieldId == 10959997)) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(10959997L);
            }
            return null;
          }
          if ((fieldId == 3443497)) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(3443497L);
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 8989688)) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(8989688L);
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 1479829)) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(1479829L);
            }
            return null;
          }
          break;
      }
      // Only ids that matched no case reach here, so inherited fields report their own attributes.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes this class declares, rebuilt as new instances. Any
    /// other kind yields null without consulting the base class. The root name and the ProtoClass
    /// id must match the declarations above the class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(2024665099L);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudAssemblySummary") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
