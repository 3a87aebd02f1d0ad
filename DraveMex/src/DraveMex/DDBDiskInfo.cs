/*
 * Holds a description of one DDB disk: its path, id, owning client, total, consumed and free space
 * in MB, partition count and list, status text, and a flag about new DDBs. Each value sits in a
 * private field with a matching Specified flag that starts false and is switched on by the
 * property setter, so a reader can tell an unassigned value from one assigned its default.
 * Alongside the typed properties, the class offers access keyed by numeric field ids.
 * getFieldValue and setFieldValue read and write through the properties, getNameToFieldId turns a
 * property name into its id, and the definition and attribute methods return metadata matching the
 * attributes on each property. Field ids equal the ProtoMember numbers, and any id or name not
 * handled here is passed to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace DraveMex{
/*
* DDBDiskInfo
*/
[System.Serializable()][ProtoContract()][ProtoClass(2020104653L)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_DDBDiskInfo", Namespace="", IsNullable=false)]
public class DDBDiskInfo : ProcessingInfoBase
{
  
  /// <summary>
  /// Backing fields for the ten properties. They are read and written directly only by the property
  /// accessors; the id-based methods below go through the properties, so their flags are kept in
  /// step.
  /// </summary>
  private long totalSpaceMBField;
  
  private string diskPathField;
  
  private DraveMex.IdName clientInfoField;
  
  private int diskIdField;
  
  private long consumedSpaceMBField;
  
  private bool disabledForNewDDBsField;
  
  private int numOfPartitionsField;
  
  private long freeSpaceMBField;
  
  private List<DraveMex.DDBSubStoreInfo> partitionListField;
  
  private string statusField;
  
  /// <summary>
  /// Specified flags: each starts false and becomes true on the first assignment through its
  /// property, including an assignment of null or of the type's default. No code in this class sets
  /// one back to false.
  /// </summary>
  private bool totalSpaceMBFieldSpecified = false;
  
  private bool diskPathFieldSpecified = false;
  
  private bool clientInfoFieldSpecified = false;
  
  private bool diskIdFieldSpecified = false;
  
  private bool consumedSpaceMBFieldSpecified = false;
  
  private bool disabledForNewDDBsFieldSpecified = false;
  
  private bool numOfPartitionsFieldSpecified = false;
  
  private bool freeSpaceMBFieldSpecified = false;
  
  private bool partitionListFieldSpecified = false;
  
  private bool statusFieldSpecified = false;

  /// <summary>
  /// Adds no setup of its own, so a new instance has every Specified flag false, numbers at 0, the
  /// bool false, and strings, clientInfo and partitionList null.
  /// </summary>
  public DDBDiskInfo() : base() {
  }
  
  [ProtoMember(2496823L)]
  [System.Xml.Serialization.XmlAttributeAttribute()][Text(text = "Total space capacity of the disk path")][LocaleMsg(messageId = 39980537L)]
  public long totalSpaceMB {
    get {
      return this.totalSpaceMBField;
    }
    set {
      this.totalSpaceMBField = value;
      // Marking the flag on every assignment is what lets getFieldValue report this value as
      // present, even when the value is 0.
      this.totalSpaceMBFieldSpecified = true;
    }
  }
  /// <summary>
  /// The setter below discards its value, so this flag can only become true through an assignment
  /// to totalSpaceMB or setFieldValue. The same holds for every is...Set property in the class.
  /// </summary>
  public bool istotalSpaceMBSet {
    get {
      return this.totalSpaceMBFieldSpecified;
    }
    set {
    }
  }
  
  [ProtoMember(11194210L)]
  [System.Xml.Serialization.XmlAttributeAttribute()][Text(text = "File path of the DDB disk")][LocaleMsg(messageId = 39980531L)]
  public string diskPath {
    get {
      return this.diskPathField;
    }
    set {
      this.diskPathField = value;
      this.diskPathFieldSpecified = true;
    }
  }
  public bool isdiskPathSet {
    get {
      return this.diskPathFieldSpecified;
    }
    set {
    }
  }
  
  [ProtoMember(11595545L)]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public DraveMex.IdName clientInfo {
    get {
      return this.clientInfoField;
    }
    set {
      this.clientInfoField = value;
      this.clientInfoFieldSpecified = true;
    }
  }
  public bool isclientInfoSet {
    get {
      return this.clientInfoFieldSpecified;
    }
    set {
    }
  }
  
  [ProtoMember(10625944L)]
  [System.Xml.Serialization.XmlAttributeAttribute()][Text(text = "Id of the DDB disk")][LocaleMsg(messageId = 39980530L)]
  public int diskId {
    get {
      return this.diskIdField;
    }
    set {
      this.diskIdField = value;
      this.diskIdFieldSpecified = true;
    }
  }
  public bool isdiskIdSet {
    get {
      return this.diskIdFieldSpecified;
    }
    set {
    }
  }
  
  [ProtoMember(2633747L)]
  [System.Xml.Serialization.XmlAttributeAttribute()][Text(text = "Amount of space consumed by the DDB partitions hosted on this disk")][LocaleMsg(messageId = 39980535L)]
  public long consumedSpaceMB {
    get {
      return this.consumedSpaceMBField;
    }
    set {
      this.consumedSpaceMBField = value;
      this.consumedSpaceMBFieldSpecified = true;
    }
  }
  public bool isconsumedSpaceMBSet {
    get {
      return this.consumedSpaceMBFieldSpecified;
    }
    set {
    }
  }
  
  [ProtoMember(2080036L)]
  [System.Xml.Serialization.XmlAttributeAttribute()][Text(text = "DDB disk will be not be used for new DDBs")][LocaleMsg(messageId = 39980538L)]
  public bool disabledForNewDDBs {
    get {
      return this.disabledForNewDDBsField;
    }
    set {
      this.disabledForNewDDBsField = value;
      this.disabledForNewDDBsFieldSpecified = true;
    }
  }
  public bool isdisabledForNewDDBsSet {
    get {
      return this.disabledForNewDDBsFieldSpecified;
    }
    set {
    }
  }
  
  [ProtoMember(10156710L)]
  [System.Xml.Serialization.XmlAttributeAttribute()][Text(text = "Number of DDB partitions hosted on this disk")][LocaleMsg(messageId = 39980533L)]
  public int numOfPartitions {
    get {
      return this.numOfPartitionsField;
    }
    set {
      this.numOfPartitionsField = value;
      this.numOfPartitionsFieldSpecified = true;
    }
  }
  public bool isnumOfPartitionsSet {
    get {
      return this.numOfPartitionsFieldSpecified;
    }
    set {
    }
  }
  
  [ProtoMember(15958287L)]
  [System.Xml.Serialization.XmlAttributeAttribute()][Text(text = "Available usable free space on the disk path")][LocaleMsg(messageId = 39980536L)]
  public long freeSpaceMB {
    get {
      return this.freeSpaceMBField;
    }
    set {
      this.freeSpaceMBField = value;
      this.freeSpaceMBFieldSpecified = true;
    }
  }
  public bool isfreeSpaceMBSet {
    get {
      return this.freeSpaceMBFieldSpecified;
    }
    set {
    }
  }
  
  [ProtoMember(15053480L)]
  [System.Xml.Serialization.XmlElementAttribute("partitionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("DraveMex.DDBSubStoreInfo")][Text(text = "List of DDB partitions hosted on this disk")][LocaleMsg(messageId = 39980532L)]
  public List<DraveMex.DDBSubStoreInfo> partitionList {
    get {
      return this.partitionListField;
    }
    set {
      this.partitionListField = value;
      // Assigning null still marks the list as specified, but getFieldValue then reports it as
      // absent; see the null check there.
      this.partitionListFieldSpecified = true;
    }
  }
  public bool ispartitionListSet {
    get {
      return this.partitionListFieldSpecified;
    }
    set {
    }
  }
  
  [ProtoMember(13488114L)]
  [System.Xml.Serialization.XmlAttributeAttribute()][Text(text = "Satus of the disk")][LocaleMsg(messageId = 39980534L)]
  public string status {
    get {
      return this.statusField;
    }
    set {
      this.statusField = value;
      this.statusFieldSpecified = true;
    }
  }
  public bool isstatusSet {
    get {
      return this.statusFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// The id passed here, 2020104653, is the same number given in the class's ProtoClass attribute.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("DDBDiskInfo", "DraveMex", 2020104653);
  }
  /// <summary>
  /// Writes the current value into fieldValue and returns its Specified flag, so the caller gets a
  /// value even when the result is false. Lookup first switches on fieldId % 10 and then on the
  /// exact id. For example, 2496823 % 10 is 3, which leads to totalSpaceMB, and 15958287 % 10 is 7,
  /// which leads to freeSpaceMB. An id whose remainder has a case but matches no inner id, such as
  /// 13, falls through to the base class. So does a negative id, since C# keeps the sign in the
  /// remainder.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The remainder groups are 0 for diskPath, numOfPartitions and partitionList, 3 for
    // totalSpaceMB, 4 for diskId and status, 5 for clientInfo, 6 for disabledForNewDDBs, and 7 for
    // consumedSpaceMB and freeSpaceMB. A new field must be added under the group its id's last
    // digit selects.
    switch (fieldId % 10) {
    case 0: {
      switch (fieldId) {
      case 11194210: {
        fieldValue = this.diskPath;
        return this.diskPathFieldSpecified;
      }
      case 10156710: {
        fieldValue = this.numOfPartitions;
        return this.numOfPartitionsFieldSpecified;
      }
      case 15053480: {
        // A null list is replaced by a fresh empty list and reported as unspecified, whatever the
        // flag says. Callers therefore never receive null for this field, and mutating the empty
        // list does not affect this object.
        if (this.partitionList == null) {
          fieldValue = new List<DraveMex.DDBSubStoreInfo>();
          return false;
        }
        fieldValue = this.partitionList;
        return this.partitionListFieldSpecified;
      }
      default: {
        break;
      }
      }
      break;
    }
    case 3: {
      switch (fieldId) {
      case 2496823: {
        fieldValue = this.totalSpaceMB;
        return this.totalSpaceMBFieldSpecified;
      }
      default: {
        break;
      }
      }
      break;
    }
    case 4: {
      switch (fieldId) {
      case 10625944: {
        fieldValue = this.diskId;
        return this.diskIdFieldSpecified;
      }
      case 13488114: {
        fieldValue = this.status;
        return this.statusFieldSpecified;
      }
      default: {
        break;
      }
      }
      break;
    }
    case 5: {
      switch (fieldId) {
      case 11595545: {
        // The same null handling applies here: the caller receives a new IdName and a false result
        // instead of null.
        if (this.clientInfo == null) {
          fieldValue = new DraveMex.IdName();
          return false;
        }
        fieldValue = this.clientInfo;
        return this.clientInfoFieldSpecified;
      }
      default: {
        break;
      }
      }
      break;
    }
    case 6: {
      switch (fieldId) {
      case 2080036: {
        fieldValue = this.disabledForNewDDBs;
        return this.disabledForNewDDBsFieldSpecified;
      }
      default: {
        break;
      }
      }
      break;
    }
    case 7: {
      switch (fieldId) {
      case 2633747: {
        fieldValue = this.consumedSpaceMB;
        return this.consumedSpaceMBFieldSpecified;
      }
      case 15958287: {
        fieldValue = this.freeSpaceMB;
        return this.freeSpaceMBFieldSpecified;
      }
      default: {
        break;
      }
      }
      break;
    }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Assigns through the property setters, so each handled id also sets its Specified flag. The
  /// casts unbox to exact types. A boxed int passed for totalSpaceMB (a long) throws
  /// InvalidCastException, and null passed for any int, long or bool field throws
  /// NullReferenceException. Null is accepted for diskPath, status, clientInfo and partitionList.
  /// The id dispatch is the same as in getFieldValue, and unmatched ids go to base.setFieldValue.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 0: {
      switch (fieldId) {
      case 11194210: {
        this.diskPath = (string)fieldValue;
        return;
      }
      case 10156710: {
        this.numOfPartitions = (int)fieldValue;
        return;
      }
      case 15053480: {
        // The cast keeps a reference to the caller's list rather than copying it, so later changes
        // the caller makes to that list show in partitionList.
        this.partitionList = (List<DraveMex.DDBSubStoreInfo>)fieldValue;
        return;
      }
      }
      break;
    }
    case 3: {
      switch (fieldId) {
      case 2496823: {
        this.totalSpaceMB = (long)fieldValue;
        return;
      }
      }
      break;
    }
    case 4: {
      switch (fieldId) {
      case 10625944: {
        this.diskId = (int)fieldValue;
        return;
      }
      case 13488114: {
        this.status = (string)fieldValue;
        return;
      }
      }
      break;
    }
    case 5: {
      switch (fieldId) {
      case 11595545: {
        this.clientInfo = (DraveMex.IdName)fieldValue;
        return;
      }
      }
      break;
    }
    case 6: {
      switch (fieldId) {
      case 2080036: {
        this.disabledForNewDDBs = (bool)fieldValue;
        return;
      }
      }
      break;
    }
    case 7: {
      switch (fieldId) {
      case 2633747: {
        this.consumedSpaceMB = (long)fieldValue;
        return;
      }
      case 15958287: {
        this.freeSpaceMB = (long)fieldValue;
        return;
      }
      }
      break;
    }
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// No field of this class is a map, so the empty switch matches nothing and every call is passed
  /// on to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Builds a blank element for a list field, and only partitionList has one, so the result is a
  /// new DDBSubStoreInfo. For every other id it returns null directly without asking the base
  /// class, unlike getFieldValue and getFieldDef.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    case 0: {
      switch (fieldId) {
      case 15053480: {
        return new DraveMex.DDBSubStoreInfo();
      }
      }
      break;
    }
    }
    return null;
  }
  /// <summary>
  /// There are no map fields, so this always returns null and does not consult the base class.
  /// getMapValueInstance below behaves the same way.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }
  /// <summary>
  /// Matching is exact and case-sensitive: "diskPath" gives 11194210, while "DiskPath" misses every
  /// case and is passed to base.getNameToFieldId. The ids returned here must stay equal to the
  /// cases in the id-based methods and the ProtoMember numbers.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "totalSpaceMB": {
      return 2496823;
    }
    case "diskPath": {
      return 11194210;
    }
    case "clientInfo": {
      return 11595545;
    }
    case "diskId": {
      return 10625944;
    }
    case "consumedSpaceMB": {
      return 2633747;
    }
    case "disabledForNewDDBs": {
      return 2080036;
    }
    case "numOfPartitions": {
      return 10156710;
    }
    case "freeSpaceMB": {
      return 15958287;
    }
    case "partitionList": {
      return 15053480;
    }
    case "status": {
      return 13488114;
    }
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// Returns a new Fdef for each call, built from the name, primitive type and id as an unsigned
  /// value. The fourth argument is true only for partitionList, the one list-typed field. Dispatch
  /// follows the same remainder-then-id pattern as getFieldValue, and ids not found here come from
  /// the base class.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 0: {
      switch (fieldId) {
      case 11194210: {
        return new Fdef("diskPath", PrimitiveType.string_, 11194210U, false, false);
      }
      case 10156710: {
        return new Fdef("numOfPartitions", PrimitiveType.int_, 10156710U, false, false);
      }
      case 15053480: {
        return new Fdef("partitionList", PrimitiveType.class_, 15053480U, true, false);
      }
      }
      break;
    }
    case 3: {
      switch (fieldId) {
      case 2496823: {
        return new Fdef("totalSpaceMB", PrimitiveType.long_, 2496823U, false, false);
      }
      }
      break;
    }
    case 4: {
      switch (fieldId) {
      case 10625944: {
        return new Fdef("diskId", PrimitiveType.int_, 10625944U, false, false);
      }
      case 13488114: {
        return new Fdef("status", PrimitiveType.string_, 13488114U, false, false);
      }
      }
      break;
    }
    case 5: {
      switch (fieldId) {
      case 11595545: {
        return new Fdef("clientInfo", PrimitiveType.class_, 11595545U, false, false);
      }
      }
      break;
    }
    case 6: {
      switch (fieldId) {
      case 2080036: {
        return new Fdef("disabledForNewDDBs", PrimitiveType.boolean_, 2080036U, false, false);
      }
      }
      break;
    }
    case 7: {
      switch (fieldId) {
      case 2633747: {
        return new Fdef("consumedSpaceMB", PrimitiveType.long_, 2633747U, false, false);
      }
      case 15958287: {
        return new Fdef("freeSpaceMB", PrimitiveType.long_, 15958287U, false, false);
      }
      }
      break;
    }
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Starts from the list the base class returns and appends to it, so inherited definitions come
  /// first. The ten definitions here put the eight primitive fields before the two class-typed
  /// ones, clientInfo and partitionList, which is not the order in which the properties are
  /// declared. Each entry must match what getFieldDef returns for the same id.
  /// </summary>
  public override List<Fdef> getAllFields() {
    var l = base.getAllFields();
    l.Add(new Fdef("totalSpaceMB", PrimitiveType.long_, 2496823U, false, false));
    l.Add(new Fdef("diskPath", PrimitiveType.string_, 11194210U, false, false));
    l.Add(new Fdef("diskId", PrimitiveType.int_, 10625944U, false, false));
    l.Add(new Fdef("consumedSpaceMB", PrimitiveType.long_, 2633747U, false, false));
    l.Add(new Fdef("disabledForNewDDBs", PrimitiveType.boolean_, 2080036U, false, false));
    l.Add(new Fdef("numOfPartitions", PrimitiveType.int_, 10156710U, false, false));
    l.Add(new Fdef("freeSpaceMB", PrimitiveType.long_, 15958287U, false, false));
    l.Add(new Fdef("status", PrimitiveType.string_, 13488114U, false, false));
    l.Add(new Fdef("clientInfo", PrimitiveType.class_, 11595545U, false, false));
    l.Add(new Fdef("partitionList", PrimitiveType.class_, 15053480U, true, false));
    return l;
  }
  /// <summary>
  /// Rebuilds, on each call, a new instance of the named attribute with the same values as the one
  /// declared on the property. For a known field, an attribute kind it does not carry returns null
  /// at once rather than asking the base class. For example, partitionList with
  /// XmlAttributeAttribute gives null, because that field is an XML element. Only ids with no case
  /// here reach base.getFieldAttribute.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 0: {
      switch (fieldId) {
      case 11194210: {
        switch (attributeName) {
        case AttributeEnum.TextAttribute: {
          var attr = new TextAttribute();attr.text = "File path of the DDB disk";return attr;
        }
        case AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        case AttributeEnum.LocaleMsgAttribute: {
          var attr = new LocaleMsgAttribute();attr.messageId = 39980531L;return attr;
        }
        case AttributeEnum.ProtoMember: {
          return new ProtoMember(11194210L);
        }
        default: {
          return null;
        }
        }
      }
      case 10156710: {
        switch (attributeName) {
        case AttributeEnum.TextAttribute: {
          var attr = new TextAttribute();attr.text = "Number of DDB partitions hosted on this disk";return attr;
        }
        case AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        case AttributeEnum.LocaleMsgAttribute: {
          var attr = new LocaleMsgAttribute();attr.messageId = 39980533L;return attr;
        }
        case AttributeEnum.ProtoMember: {
          return new ProtoMember(10156710L);
        }
        default: {
          return null;
        }
        }
      }
      case 15053480: {
        switch (attributeName) {
        case AttributeEnum.TextAttribute: {
          var attr = new TextAttribute();attr.text = "List of DDB partitions hosted on this disk";return attr;
        }
        case AttributeEnum.XmlElementAttribute: {
          // The element name "partitionList" and the unqualified form repeat the
          // XmlElementAttribute on the property. Changing one without the other would make this
          // metadata disagree with the XML mapping on the property.
          var attr = new System.Xml.Serialization.XmlElementAttribute("partitionList");attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr;
        }
        case AttributeEnum.ListAttribute: {
          return new ListAttribute("DraveMex.DDBSubStoreInfo");
        }
        case AttributeEnum.LocaleMsgAttribute: {
          var attr = new LocaleMsgAttribute();attr.messageId = 39980532L;return attr;
        }
        case AttributeEnum.ProtoMember: {
          return new ProtoMember(15053480L);
        }
        default: {
          return null;
        }
        }
      }
      }
      break;
    }
    case 3: {
      switch (fieldId) {
      case 2496823: {
        switch (attributeName) {
        case AttributeEnum.TextAttribute: {
          var attr = new TextAttribute();attr.text = "Total space capacity of the disk path";return attr;
        }
        case AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        case AttributeEnum.LocaleMsgAttribute: {
          var attr = new LocaleMsgAttribute();attr.messageId = 39980537L;return attr;
        }
        case AttributeEnum.ProtoMember: {
          return new ProtoMember(2496823L);
        }
        default: {
          return null;
        }
        }
      }
      }
      break;
    }
    case 4: {
      switch (fieldId) {
      case 10625944: {
        switch (attributeName) {
        case AttributeEnum.TextAttribute: {
          var attr = new TextAttribute();attr.text = "Id of the DDB disk";return attr;
        }
        case AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        case AttributeEnum.LocaleMsgAttribute: {
          var attr = new LocaleMsgAttribute();attr.messageId = 39980530L;return attr;
        }
        case AttributeEnum.ProtoMember: {
          return new ProtoMember(10625944L);
        }
        default: {
          return null;
        }
        }
      }
      case 13488114: {
        switch (attributeName) {
        case AttributeEnum.TextAttribute: {
          var attr = new TextAttribute();attr.text = "Satus of the disk";return attr;
        }
        case AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        case AttributeEnum.LocaleMsgAttribute: {
          var attr = new LocaleMsgAttribute();attr.messageId = 39980534L;return attr;
        }
        case AttributeEnum.ProtoMember: {
          return new ProtoMember(13488114L);
        }
        default: {
          return null;
        }
        }
      }
      }
      break;
    }
    case 5: {
      switch (fieldId) {
      // clientInfo is declared with only an XML element attribute and a ProtoMember, so
      // TextAttribute and LocaleMsgAttribute requests for it return null here.
      case 11595545: {
        switch (attributeName) {
        case AttributeEnum.XmlElementAttribute: {
          var attr = new System.Xml.Serialization.XmlElementAttribute();attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;return attr;
        }
        case AttributeEnum.ProtoMember: {
          return new ProtoMember(11595545L);
        }
        default: {
          return null;
        }
        }
      }
      }
      break;
    }
    case 6: {
      switch (fieldId) {
      case 2080036: {
        switch (attributeName) {
        case AttributeEnum.TextAttribute: {
          var attr = new TextAttribute();attr.text = "DDB disk will be not be used for new DDBs";return attr;
        }
        case AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        case AttributeEnum.LocaleMsgAttribute: {
          var attr = new LocaleMsgAttribute();attr.messageId = 39980538L;return attr;
        }
        case AttributeEnum.ProtoMember: {
          return new ProtoMember(2080036L);
        }
        default: {
          return null;
        }
        }
      }
      }
      break;
    }
    case 7: {
      switch (fieldId) {
      case 2633747: {
        switch (attributeName) {
        case AttributeEnum.TextAttribute: {
          var attr = new TextAttribute();attr.text = "Amount of space consumed by the DDB partitions hosted on this disk";return attr;
        }
        case AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        case AttributeEnum.LocaleMsgAttribute: {
          var attr = new LocaleMsgAttribute();attr.messageId = 39980535L;return attr;
        }
        case AttributeEnum.ProtoMember: {
          return new ProtoMember(2633747L);
        }
        default: {
          return null;
        }
        }
      }
      case 15958287: {
        switch (attributeName) {
        case AttributeEnum.TextAttribute: {
          var attr = new TextAttribute();attr.text = "Available usable free space on the disk path";return attr;
        }
        case AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        case AttributeEnum.LocaleMsgAttribute: {
          var attr = new LocaleMsgAttribute();attr.messageId = 39980536L;return attr;
        }
        case AttributeEnum.ProtoMember: {
          return new ProtoMember(15958287L);
        }
        default: {
          return null;
        }
        }
      }
      }
      break;
    }
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Mirrors the four attributes on the class declaration, including the XML root name and the
  /// empty, non-nullable namespace. Any other attribute kind returns null, and the base class is
  /// never consulted.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.ProtoContract: {
      return new ProtoContract();
    }
    case AttributeEnum.ProtoClass: {
      return new ProtoClass(2020104653L);
    }
    case AttributeEnum.SerializableAttribute: {
      return new System.SerializableAttribute();
    }
    case AttributeEnum.XmlRootAttribute: {
      var attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DDBDiskInfo");attr.Namespace = "";attr.IsNullable = false;return attr;
    }
    }
    return null;
  }

}

}
