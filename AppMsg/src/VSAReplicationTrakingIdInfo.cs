/*
 * Message describing one replication tracking record through nine optional scalars: two booleans
 * and seven strings. All nine are serialized as XML attributes with protobuf member ids, and all
 * but destDiskIndexName also carry a LocaleMsg message id. Each property setter sets a matching
 * Specified flag, and getFieldValue returns that flag with the value, so an unassigned bool reads
 * false with flag false. The inherited id-based accessors branch on fieldId % 10 and then on the
 * exact id. Three ids end in 4 and share one case, while the others each have a remainder of their
 * own. Unmatched ids are passed to ProcessingInfoBase, so base-class fields stay reachable through
 * the same calls.
 */
using System.Xml.Schema;
using System.Xml;

namespace AppMsg
{
#pragma warning disable 612, 618
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;

  [System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationTrakingIdInfo", Namespace="", IsNullable=false)]
  [Serializable]
  [ProtoContract]
  [ProtoClass(519407003)]
  public class VSAReplicationTrakingIdInfo : ProcessingInfoBase {
    /// <summary>
    /// Each value field below is paired with a Specified flag that starts false and is set only by
    /// the matching property setter, never reset in this class.
    /// </summary>
    private bool isOsDiskField;
    private bool isOsDiskFieldSpecified = false;
    
    private string snapshotIdField;
    private bool snapshotIdFieldSpecified = false;
    
    private string destDiskIndexNameField;
    private bool destDiskIndexNameFieldSpecified = false;
    
    private string indexNameField;
    private bool indexNameFieldSpecified = false;
    
    /// <summary>
    /// Like isOsDiskField, this reads false before any assignment; only isisValidSet tells that
    /// apart from an explicitly assigned false.
    /// </summary>
    private bool isValidField;
    private bool isValidFieldSpecified = false;
    
    private string destDiskIdField;
    private bool destDiskIdFieldSpecified = false;
    
    private string driveField;
    private bool driveFieldSpecified = false;
    
    private string uuidField;
    private bool uuidFieldSpecified = false;
    
    /// <summary>
    /// String fields stay null until assigned; assigning null still flips the flag, so a null value
    /// with a true flag means null was set explicitly.
    /// </summary>
    private string trackingIdField;
    private bool trackingIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = ((System.Int64)(36313920)))]
    [ProtoMember(782187)]
    public bool isOsDisk {
      get {
        return this.isOsDiskField;
      }
      set {
        this.isOsDiskField = value;
        this.isOsDiskFieldSpecified = true;
      }
    }public bool isisOsDiskSet {
      get {
        return this.isOsDiskFieldSpecified;
      }
      // Writes here are discarded, as in every is...Set property in this class, so no flag can be
      // cleared from outside.
      set { // Just to satisfy the framework requirement
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = ((System.Int64)(36313921)))]
    [ProtoMember(10255871)]
    public string snapshotId {
      get {
        return this.snapshotIdField;
      }
      set {
        this.snapshotIdField = value;
        this.snapshotIdFieldSpecified = true;
      }
    }public bool issnapshotIdSet {
      get {
        return this.snapshotIdFieldSpecified;
      }
      set { // Just to satisfy the framework requirement
      }
    }
    
    /// <summary>
    /// This is the only property here without a LocaleMsg attribute, so getFieldAttribute returns
    /// null for kLocaleMsg on its id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6158814)]
    public string destDiskIndexName {
      get {
        return this.destDiskIndexNameField;
      }
      set {
        this.destDiskIndexNameField = value;
        this.destDiskIndexNameFieldSpecified = true;
      }
    }public bool isdestDiskIndexNameSet {
      get {
        return this.destDiskIndexNameFieldSpecified;
      }
      set { // Just to satisfy the framework requirement
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = ((System.Int64)(36313917)))]
    [ProtoMember(14376573)]
    public string indexName {
      get {
        return this.indexNameField;
      }
      set {
        this.indexNameField = value;
        this.indexNameFieldSpecified = true;
      }
    }public bool isindexNameSet {
      get {
        return this.indexNameFieldSpecified;
      }
      set { // Just to satisfy the framework requirement
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = ((System.Int64)(36313918)))]
    [ProtoMember(9780466)]
    public bool isValid {
      get {
        return this.isValidField;
      }
      set {
        this.isValidField = value;
        this.isValidFieldSpecified = true;
      }
    }public bool isisValidSet {
      get {
        return this.isValidFieldSpecified;
      }
      set { // Just to satisfy the framework requirement
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = ((System.Int64)(36313919)))]
    [ProtoMember(3214554)]
    public string destDiskId {
      get {
        return this.destDiskIdField;
      }
      set {
        this.destDiskIdField = value;
        this.destDiskIdFieldSpecified = true;
      }
    }public bool isdestDiskIdSet {
      get {
        return this.destDiskIdFieldSpecified;
      }
      set { // Just to satisfy the framework requirement
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = ((System.Int64)(36312512)))]
    [ProtoMember(11966858)]
    public string drive {
      get {
        return this.driveField;
      }
      set {
        this.driveField = value;
        this.driveFieldSpecified = true;
      }
    }public bool isdriveSet {
      get {
        return this.driveFieldSpecified;
      }
      set { // Just to satisfy the framework requirement
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = ((System.Int64)(36313916)))]
    [ProtoMember(3601339)]
    public string uuid {
      get {
        return this.uuidField;
      }
      set {
        this.uuidField = value;
        this.uuidFieldSpecified = true;
      }
    }public bool isuuidSet {
      get {
        return this.uuidFieldSpecified;
      }
      set { // Just to satisfy the framework requirement
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = ((System.Int64)(36312513)))]
    [ProtoMember(11359794)]
    public string trackingId {
      get {
        return this.trackingIdField;
      }
      set {
        this.trackingIdField = value;
        this.trackingIdFieldSpecified = true;
      }
    }public bool istrackingIdSet {
      get {
        return this.trackingIdFieldSpecified;
      }
      set { // Just to satisfy the framework requirement
      }
    }
    


    public override Cdef getClassDef() {
      // The id must stay equal to the ProtoClass value on the class and the one in
      // getClassAttribute.
      Cdef cdef = new Cdef("VSAReplicationTrakingIdInfo", "AppMsg", 519407003);
      return cdef;
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

      // Remainders of the nine ids: snapshotId 1, indexName 3, isValid 6, destDiskIndexName,
      // destDiskId and trackingId 4, isOsDisk 7, drive 8, uuid 9. Remainders 0, 2 and 5 have no
      // case and go straight to the base class.
      int sw1 = fieldId % 10;
      switch (sw1) {
          case 1:
            if (fieldId == 10255871) {
              fieldValue = snapshotId;
              return snapshotIdFieldSpecified;
            }
            else {
              break;
            }
          case 3:
            if (fieldId == 14376573) {
              fieldValue = indexName;
              return indexNameFieldSpecified;
            }
            else {
              break;
            }
          case 6:
            if (fieldId == 9780466) {
              // The bool is boxed into fieldValue; an unassigned field yields false as the value
              // and false as the return.
              fieldValue = isValid;
              return isValidFieldSpecified;
            }
            else {
              break;
            }
          // 6158814, 3214554 and 11359794 all end in 4, so case 4 compares them one after another.
          // Because they are distinct, the order of the tests does not change the result.
          case 4:
            if (fieldId == 6158814) {
              fieldValue = destDiskIndexName;
              return destDiskIndexNameFieldSpecified;
            }
            else if (fieldId == 3214554) {
              fieldValue = destDiskId;
              return destDiskIdFieldSpecified;
            }
            else if (fieldId == 11359794) {
              fieldValue = trackingId;
              return trackingIdFieldSpecified;
            }
            else {
              break;
            }
          case 7:
            // 782187 % 10 is 7, the only id in this class with that remainder.
            if (fieldId == 782187) {
              fieldValue = isOsDisk;
              return isOsDiskFieldSpecified;
            }
            else {
              break;
            }
          case 8:
            if (fieldId == 11966858) {
              fieldValue = drive;
              return driveFieldSpecified;
            }
            else {
              break;
            }
          case 9:
            if (fieldId == 3601339) {
              fieldValue = uuid;
              return uuidFieldSpecified;
            }
            else {
              break;
            }
          default:
            break;
      } // end of switch
      // Reached when no case matched, or when a case matched the remainder but none of its exact
      // ids, for example 11 under case 1.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {

      // Same remainder routing as getFieldValue. Each branch assigns through the property, so the
      // matching Specified flag becomes true.
      int sw1 = fieldId % 10;
      switch (sw1) {
          case 1:
            if (fieldId == 10255871) {
              // A null object casts to a null string, which is stored and still marks the field as
              // set; the same holds for every string branch below.
              snapshotId = (string)fieldValue;
              return;
            }
            else {
              break;
            }
          case 3:
            if (fieldId == 14376573) {
              indexName = (string)fieldValue;
              return;
            }
            else {
              break;
            }
          case 6:
            if (fieldId == 9780466) {
              // Unboxing to bool throws NullReferenceException on null and InvalidCastException on
              // any other boxed type, before the field or flag changes.
              isValid = (bool)fieldValue;
              return;
            }
            else {
              break;
            }
          case 4:
            if (fieldId == 6158814) {
              destDiskIndexName = (string)fieldValue;
              return;
            }
            else if (fieldId == 3214554) {
              destDiskId = (string)fieldValue;
              return;
            }
            else if (fieldId == 11359794) {
              trackingId = (string)fieldValue;
              return;
            }
            else {
              break;
            }
          case 7:
            if (fieldId == 782187) {
              // Same unboxing rule as isValid: only a boxed bool is accepted.
              isOsDisk = (bool)fieldValue;
              return;
            }
            else {
              break;
            }
          case 8:
            if (fieldId == 11966858) {
              drive = (string)fieldValue;
              return;
            }
            else {
              break;
            }
          case 9:
            if (fieldId == 3601339) {
              uuid = (string)fieldValue;
              return;
            }
            else {
              break;
            }
          default:
            break;
      } // end of switch
      // Ids not matched above, including base-class fields, are set by ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the nine fields is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int sw1 = fieldId % 10;
      switch (sw1) {
        default:
          break;
      } // end of switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Always null: this class has no list fields, and the base class is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int sw1 = fieldId % 10;
          switch (sw1) {
        default:
          return null;
      } // end of switch
    }

    /// <summary>
    /// Always null, since no field here is a map.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      int sw1 = fieldId % 10;
      switch (sw1) {
        default:
          return null;
      } // end of switch
    }

    public override Object getMapValueInstance(int fieldId) {
      int sw1 = fieldId % 10;
      switch (sw1) {
        default:
          return null;
      } // end of switch
    }

    /// <summary>
    /// Example: "drive" gives 11966858, and 11966858 % 10 is 8, so getFieldDef, getFieldValue and
    /// setFieldValue all find it under case 8. The ids here must equal the ProtoMember values and
    /// the ids in getFieldDef and getAllFields, so renumbering has to touch all of them.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

      switch (fieldName) {
        case "isOsDisk": return 782187;
        case "snapshotId": return 10255871;
        case "destDiskIndexName": return 6158814;
        case "indexName": return 14376573;
        case "isValid": return 9780466;
        case "destDiskId": return 3214554;
        case "drive": return 11966858;
        case "uuid": return 3601339;
        case "trackingId": return 11359794;

        default:
          return base.getNameToFieldId(fieldName);
      } // end of switch
    }

    public override Fdef getFieldDef(int fieldId) {

      // The PrimitiveType chosen for each id must match the cast in setFieldValue: kType_Bool for
      // isValid and isOsDisk, kType_String for the other seven.
      int sw1 = fieldId % 10;
      switch (sw1) {
          case 1:
            if (fieldId == 10255871) {
              return new Fdef("snapshotId", PrimitiveType.kType_String, 10255871, false, false);
            }
            else {
              break;
            }
          case 3:
            if (fieldId == 14376573) {
              return new Fdef("indexName", PrimitiveType.kType_String, 14376573, false, false);
            }
            else {
              break;
            }
          case 6:
            if (fieldId == 9780466) {
              return new Fdef("isValid", PrimitiveType.kType_Bool, 9780466, false, false);
            }
            else {
              break;
            }
          case 4:
            // The three remainder-4 ids are tested in the same order as in getFieldValue and
            // setFieldValue, which keeps the switches easy to compare when one is edited.
            if (fieldId == 6158814) {
              return new Fdef("destDiskIndexName", PrimitiveType.kType_String, 6158814, false, false);
            }
            else if (fieldId == 3214554) {
              return new Fdef("destDiskId", PrimitiveType.kType_String, 3214554, false, false);
            }
            else if (fieldId == 11359794) {
              return new Fdef("trackingId", PrimitiveType.kType_String, 11359794, false, false);
            }
            else {
              break;
            }
          case 7:
            if (fieldId == 782187) {
              return new Fdef("isOsDisk", PrimitiveType.kType_Bool, 782187, false, false);
            }
            else {
              break;
            }
          case 8:
            if (fieldId == 11966858) {
              return new Fdef("drive", PrimitiveType.kType_String, 11966858, false, false);
            }
            else {
              break;
            }
          case 9:
            if (fieldId == 3601339) {
              return new Fdef("uuid", PrimitiveType.kType_String, 3601339, false, false);
            }
            else {
              break;
            }
          default:
            break;
      } // end of switch
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Base fields first, then these nine in declaration order, which differs from the remainder
      // order used by the switches.
      System.Collections.Generic.List<Fdef> listOfFields = base.getAllFields();
      listOfFields.Add(new Fdef("isOsDisk", PrimitiveType.kType_Bool, 782187, false, false));
      listOfFields.Add(new Fdef("snapshotId", PrimitiveType.kType_String, 10255871, false, false));
      listOfFields.Add(new Fdef("destDiskIndexName", PrimitiveType.kType_String, 6158814, false, false));
      listOfFields.Add(new Fdef("indexName", PrimitiveType.kType_String, 14376573, false, false));
      listOfFields.Add(new Fdef("isValid", PrimitiveType.kType_Bool, 9780466, false, false));
      listOfFields.Add(new Fdef("destDiskId", PrimitiveType.kType_String, 3214554, false, false));
      listOfFields.Add(new Fdef("drive", PrimitiveType.kType_String, 11966858, false, false));
      listOfFields.Add(new Fdef("uuid", PrimitiveType.kType_String, 3601339, false, false));
      listOfFields.Add(new Fdef("trackingId", PrimitiveType.kType_String, 11359794, false, false));
      return listOfFields;
    }

    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

      // For a matched id, returns a new instance of each attribute declared on that property. A
      // kind the property does not declare returns null instead of going to the base.
      int sw1 = fieldId % 10;
      switch (sw1) {
          case 1:
            if (fieldId == 10255871) {
              switch (attributeName) {
                case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsg:
                  LocaleMsgAttribute locAttr1 = new LocaleMsgAttribute();
                  // Must equal the LocaleMsg messageId on the snapshotId property; each locAttr
                  // assignment below pairs the same way with its own property.
                  locAttr1.messageId = 36313921;
                  return locAttr1;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(10255871);
                default:
                  return null;
              }
            }
            else {
              break;
            }
          case 3:
            if (fieldId == 14376573) {
              switch (attributeName) {
                case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsg:
                  LocaleMsgAttribute locAttr2 = new LocaleMsgAttribute();
                  locAttr2.messageId = 36313917;
                  return locAttr2;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(14376573);
                default:
                  return null;
              }
            }
            else {
              break;
            }
          case 6:
            if (fieldId == 9780466) {
              switch (attributeName) {
                case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsg:
                  LocaleMsgAttribute locAttr3 = new LocaleMsgAttribute();
                  locAttr3.messageId = 36313918;
                  return locAttr3;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(9780466);
                default:
                  return null;
              }
            }
            else {
              break;
            }
          case 4:
            if (fieldId == 6158814) {
              // Only two kinds are answered for destDiskIndexName, because it has no LocaleMsg;
              // kLocaleMsg falls to default and yields null.
              switch (attributeName) {
                case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(6158814);
                default:
                  return null;
              }
            }
            else if (fieldId == 3214554) {
              switch (attributeName) {
                case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsg:
                  LocaleMsgAttribute locAttr4 = new LocaleMsgAttribute();
                  locAttr4.messageId = 36313919;
                  return locAttr4;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(3214554);
                default:
                  return null;
              }
            }
            else if (fieldId == 11359794) {
              switch (attributeName) {
                case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsg:
                  LocaleMsgAttribute locAttr6 = new LocaleMsgAttribute();
                  locAttr6.messageId = 36312513;
                  return locAttr6;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(11359794);
                default:
                  return null;
              }
            }
            else {
              break;
            }
          case 7:
            if (fieldId == 782187) {
              switch (attributeName) {
                case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsg:
                  LocaleMsgAttribute locAttr0 = new LocaleMsgAttribute();
                  locAttr0.messageId = 36313920;
                  return locAttr0;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(782187);
                default:
                  return null;
              }
            }
            else {
              break;
            }
          case 8:
            if (fieldId == 11966858) {
              switch (attributeName) {
                case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsg:
                  LocaleMsgAttribute locAttr5 = new LocaleMsgAttribute();
                  locAttr5.messageId = 36312512;
                  return locAttr5;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(11966858);
                default:
                  return null;
              }
            }
            else {
              break;
            }
          case 9:
            if (fieldId == 3601339) {
              switch (attributeName) {
                case AttributeEnum.kXmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsg:
                  LocaleMsgAttribute locAttr7 = new LocaleMsgAttribute();
                  locAttr7.messageId = 36313916;
                  return locAttr7;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(3601339);
                default:
                  return null;
              }
            }
            else {
              break;
            }
          default:
            break;
      } // end of switch
      // Ids this class does not own, and matching remainders with unknown ids, are resolved by the
      // base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; other kinds, such as kXmlElement,
    /// return null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

      switch (attributeName) {
        case AttributeEnum.kProtoContract:
          return new ProtoContract();
        case AttributeEnum.kProtoClass:
          return new ProtoClass(519407003);
        case AttributeEnum.kSerializable:
          return new SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          // The root name must stay identical to the XmlRootAttribute on the class.
          XmlRootAttribute xmlAttr8 = new XmlRootAttribute("App_VSAReplicationTrakingIdInfo");
          xmlAttr8.Namespace = "";
          xmlAttr8.IsNullable = false;
          return xmlAttr8;
        default:
          return null;
      } // end switch
    }
  }
}
#pragma warning restore 612, 618
