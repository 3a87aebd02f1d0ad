/*
 * Two message classes hold credential-related data for a protobuf and XML serialization framework,
 * and both derive from ProcessingInfoBase. Each field has a numeric id that appears in its
 * ProtoMember attribute and again in the hand-written lookup methods. A generic serializer can
 * therefore read and write fields by id, create list elements and fetch field metadata without
 * reflection. Every public setter also raises a per-field "specified" flag, which getFieldValue
 * returns so that callers can tell a field that was assigned from one left at its default. Ids
 * this class does not know are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The class id 509188720 is repeated in getClassDef and getClassAttribute, so all three places
  /// must stay equal. The class groups one record per external vault type with a credential entity
  /// and a list of access nodes, and none of them is required.
  /// </summary>
  [ProtoContract]
  [ProtoClass(509188720)]
  [Serializable]
  [XmlRoot("App_ExternalCredentialInfo", Namespace = "", IsNullable = false)]
  public class ExternalCredentialInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Backing fields start as null and change only through the matching property setters, so the
    /// specified flags stay in step with them.
    /// </summary>
    private AzureKVExternalRecordInfo azureKVExternalRecordInfoField;
    private CyberArkRecordInfo cyberArkRecordInfoField;
    /// <summary>
    /// The setter stores the caller's list object itself, so later changes to that list show up in
    /// this message.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> accessNodesField;
    private CvEntitiesMsg.CredentialEntity externalCredentialRecordField;
    private HashiCorpRecordInfo hashiCorpRecordInfoField;
    private DelineaRecordInfo delineaRecordInfoField;
    private BeyondTrustRecordInfo beyondTrustRecordInfoField;

    /// <summary>
    /// The id 5544100 ends in 0, so the id-based methods look for it under case 0. Any change to
    /// the id must also be made in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute.
    /// </summary>
    [ProtoMember(5544100)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AzureKVExternalRecordInfo azureKVExternalRecordInfo {
      get {
        return azureKVExternalRecordInfoField;
      }
      // The flag is raised even when null is assigned, so after azureKVExternalRecordInfo = null
      // the isazureKVExternalRecordInfoSet property is true, but getFieldValue still reports false
      // because it checks for null first.
      set {
        azureKVExternalRecordInfoField = value;
        azureKVExternalRecordInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Only the property setter changes this flag, and nothing resets it, so once a field has been
    /// assigned it stays marked as specified for the life of the object.
    /// </summary>
    private bool azureKVExternalRecordInfoFieldSpecified = false;

    /// <summary>
    /// The empty setter drops any value written here, so this flag can be raised only by assigning
    /// azureKVExternalRecordInfo.
    /// </summary>
    public bool isazureKVExternalRecordInfoSet {
      get {
        return azureKVExternalRecordInfoFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The id 7444160 also ends in 0, so it shares the case 0 bucket with the Azure record and is
    /// told apart there by exact comparison.
    /// </summary>
    [ProtoMember(7444160)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CyberArkRecordInfo cyberArkRecordInfo {
      get {
        return cyberArkRecordInfoField;
      }
      set {
        cyberArkRecordInfoField = value;
        cyberArkRecordInfoFieldSpecified = true;
      }
    }
    private bool cyberArkRecordInfoFieldSpecified = false;

    public bool iscyberArkRecordInfoSet {
      get {
        return cyberArkRecordInfoFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The id 8727469 ends in 9. The List attribute names the element type, and getElementInstance
    /// creates elements of that type for this field.
    /// </summary>
    [ProtoMember(8727469)]
    [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.ClientEntity")]
    public List<CvEntitiesMsg.ClientEntity> accessNodes {
      get {
        return accessNodesField;
      }
      set {
        accessNodesField = value;
        accessNodesFieldSpecified = true;
      }
    }
    private bool accessNodesFieldSpecified = false;

    public bool isaccessNodesSet {
      get {
        return accessNodesFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The id 6952307 ends in 7, the same bucket as delineaRecordInfo's 1383627.
    /// </summary>
    [ProtoMember(6952307)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.CredentialEntity externalCredentialRecord {
      get {
        return externalCredentialRecordField;
      }
      set {
        externalCredentialRecordField = value;
        externalCredentialRecordFieldSpecified = true;
      }
    }
    private bool externalCredentialRecordFieldSpecified = false;

    public bool isexternalCredentialRecordSet {
      get {
        return externalCredentialRecordFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The id 11392484 ends in 4 and shares case 4 with beyondTrustRecordInfo's 14046984.
    /// </summary>
    [ProtoMember(11392484)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public HashiCorpRecordInfo hashiCorpRecordInfo {
      get {
        return hashiCorpRecordInfoField;
      }
      set {
        hashiCorpRecordInfoField = value;
        hashiCorpRecordInfoFieldSpecified = true;
      }
    }
    private bool hashiCorpRecordInfoFieldSpecified = false;

    public bool ishashiCorpRecordInfoSet {
      get {
        return hashiCorpRecordInfoFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The id 1383627 ends in 7, so it is checked after externalCredentialRecord in case 7.
    /// </summary>
    [ProtoMember(1383627)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DelineaRecordInfo delineaRecordInfo {
      get {
        return delineaRecordInfoField;
      }
      set {
        delineaRecordInfoField = value;
        delineaRecordInfoFieldSpecified = true;
      }
    }
    private bool delineaRecordInfoFieldSpecified = false;

    public bool isdelineaRecordInfoSet {
      get {
        return delineaRecordInfoFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The id 14046984 ends in 4, so it is the second check in case 4.
    /// </summary>
    [ProtoMember(14046984)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public BeyondTrustRecordInfo beyondTrustRecordInfo {
      get {
        return beyondTrustRecordInfoField;
      }
      set {
        beyondTrustRecordInfoField = value;
        beyondTrustRecordInfoFieldSpecified = true;
      }
    }
    private bool beyondTrustRecordInfoFieldSpecified = false;

    public bool isbeyondTrustRecordInfoSet {
      get {
        return beyondTrustRecordInfoFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The class descriptor carries the same name, namespace and id as the class attributes.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ExternalCredentialInfo", "AppMsg", 509188720);
    }

    /// <summary>
    /// fieldValue always receives an object for a known id, and the return value says whether that
    /// field counts as set. For example, if cyberArkRecordInfo was never assigned, id 7444160
    /// yields a new empty CyberArkRecordInfo and false. After assignment it yields the stored
    /// object and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit of the id narrows the search to a few candidates before the exact
      // comparisons. For example, 11392484 % 10 = 4.
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 5544100) {
            // The null check comes before the flag, so an explicitly assigned null still reports
            // false and a placeholder is handed back instead of null.
            if (azureKVExternalRecordInfo == null) {
              fieldValue = new AzureKVExternalRecordInfo();
              return false;
            }
            fieldValue = azureKVExternalRecordInfo;
            return azureKVExternalRecordInfoFieldSpecified;
          }
          if (fieldId == 7444160) {
            if (cyberArkRecordInfo == null) {
              fieldValue = new CyberArkRecordInfo();
              return false;
            }
            fieldValue = cyberArkRecordInfo;
            return cyberArkRecordInfoFieldSpecified;
          }
        // An id that lands in a bucket but matches none of its fields breaks out here and falls
        // through to the base class.
        break;
        case 4:
          if (fieldId == 11392484) {
            if (hashiCorpRecordInfo == null) {
              fieldValue = new HashiCorpRecordInfo();
              return false;
            }
            fieldValue = hashiCorpRecordInfo;
            return hashiCorpRecordInfoFieldSpecified;
          }
          if (fieldId == 14046984) {
            if (beyondTrustRecordInfo == null) {
              fieldValue = new BeyondTrustRecordInfo();
              return false;
            }
            fieldValue = beyondTrustRecordInfo;
            return beyondTrustRecordInfoFieldSpecified;
          }
        break;
        case 7:
          if (fieldId == 6952307) {
            if (externalCredentialRecord == null) {
              fieldValue = new CvEntitiesMsg.CredentialEntity();
              return false;
            }
            fieldValue = externalCredentialRecord;
            return externalCredentialRecordFieldSpecified;
          }
          if (fieldId == 1383627) {
            if (delineaRecordInfo == null) {
              fieldValue = new DelineaRecordInfo();
              return false;
            }
            fieldValue = delineaRecordInfo;
            return delineaRecordInfoFieldSpecified;
          }
        break;
        case 9:
          if (fieldId == 8727469) {
            if (accessNodes == null) {
              fieldValue = new List<CvEntitiesMsg.ClientEntity>();
              return false;
            }
            fieldValue = accessNodes;
            return accessNodesFieldSpecified;
          }
        break;
      }
      // Ids not declared in this class, including those inherited from ProcessingInfoBase, are
      // resolved by the base implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Values are assigned through the properties, so each call raises that field's specified flag.
    /// A value of the wrong type throws InvalidCastException from the cast, while null passes the
    /// cast and is stored as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 5544100) {
            azureKVExternalRecordInfo = (AzureKVExternalRecordInfo)fieldValue;
            return;
          }
          if (fieldId == 7444160) {
            cyberArkRecordInfo = (CyberArkRecordInfo)fieldValue;
            return;
          }
        break;
        case 4:
          if (fieldId == 11392484) {
            hashiCorpRecordInfo = (HashiCorpRecordInfo)fieldValue;
            return;
          }
          if (fieldId == 14046984) {
            beyondTrustRecordInfo = (BeyondTrustRecordInfo)fieldValue;
            return;
          }
        break;
        case 7:
          if (fieldId == 6952307) {
            externalCredentialRecord = (CvEntitiesMsg.CredentialEntity)fieldValue;
            return;
          }
          if (fieldId == 1383627) {
            delineaRecordInfo = (DelineaRecordInfo)fieldValue;
            return;
          }
        break;
        case 9:
          if (fieldId == 8727469) {
            accessNodes = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
            return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so the switch is empty and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only the accessNodes list has an element type, and a fresh ClientEntity is returned for the
    /// caller to fill before adding it. Any other id returns null without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 9:
          if (fieldId == 8727469) {
            return new CvEntitiesMsg.ClientEntity();
          }
        break;
      }
      return null;
    }

    /// <summary>
    /// With no map fields declared, this always returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// With no map fields declared, this always returns null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// The case labels match the property and XML element names exactly, and the lookup is
    /// case-sensitive. An unknown name is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "azureKVExternalRecordInfo":
          return 5544100;
        case "cyberArkRecordInfo":
          return 7444160;
        case "accessNodes":
          return 8727469;
        case "externalCredentialRecord":
          return 6952307;
        case "hashiCorpRecordInfo":
          return 11392484;
        case "delineaRecordInfo":
          return 1383627;
        case "beyondTrustRecordInfo":
          return 14046984;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each descriptor repeats the field's name and id. accessNodes is the only one given true as
    /// the fourth argument, which matches it being the one list field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 5544100) {
            return new Fdef("azureKVExternalRecordInfo", PrimitiveType.REFERENCE, 5544100, false, false);
          }
          if (fieldId == 7444160) {
            return new Fdef("cyberArkRecordInfo", PrimitiveType.REFERENCE, 7444160, false, false);
          }
        break;
        case 4:
          if (fieldId == 11392484) {
            return new Fdef("hashiCorpRecordInfo", PrimitiveType.REFERENCE, 11392484, false, false);
          }
          if (fieldId == 14046984) {
            return new Fdef("beyondTrustRecordInfo", PrimitiveType.REFERENCE, 14046984, false, false);
          }
        break;
        case 7:
          if (fieldId == 6952307) {
            return new Fdef("externalCredentialRecord", PrimitiveType.REFERENCE, 6952307, false, false);
          }
          if (fieldId == 1383627) {
            return new Fdef("delineaRecordInfo", PrimitiveType.REFERENCE, 1383627, false, false);
          }
        break;
        case 9:
          if (fieldId == 8727469) {
            return new Fdef("accessNodes", PrimitiveType.REFERENCE, 8727469, true, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then this class's fields in declaration order rather than id order.
    /// The list must stay consistent with getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("azureKVExternalRecordInfo", PrimitiveType.REFERENCE, 5544100, false, false));
      fields.Add(new Fdef("cyberArkRecordInfo", PrimitiveType.REFERENCE, 7444160, false, false));
      fields.Add(new Fdef("accessNodes", PrimitiveType.REFERENCE, 8727469, true, false));
      fields.Add(new Fdef("externalCredentialRecord", PrimitiveType.REFERENCE, 6952307, false, false));
      fields.Add(new Fdef("hashiCorpRecordInfo", PrimitiveType.REFERENCE, 11392484, false, false));
      fields.Add(new Fdef("delineaRecordInfo", PrimitiveType.REFERENCE, 1383627, false, false));
      fields.Add(new Fdef("beyondTrustRecordInfo", PrimitiveType.REFERENCE, 14046984, false, false));
      return fields;
    }

    /// <summary>
    /// New attribute objects are built to mirror those declared on the properties. For a known id,
    /// an attribute kind the field lacks returns null rather than going to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 5544100) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5544100);
              default:
                return null;
            }
          }
          if (fieldId == 7444160) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7444160);
              default:
                return null;
            }
          }
        break;
        case 4:
          if (fieldId == 11392484) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11392484);
              default:
                return null;
            }
          }
          if (fieldId == 14046984) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14046984);
              default:
                return null;
            }
          }
        break;
        case 7:
          if (fieldId == 6952307) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6952307);
              default:
                return null;
            }
          }
          if (fieldId == 1383627) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1383627);
              default:
                return null;
            }
          }
        break;
        case 9:
          if (fieldId == 8727469) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                // Only accessNodes passes an explicit element name and also answers the List kind,
                // matching its property attributes.
                return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List:
                return new ListAttribute("CvEntitiesMsg.ClientEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8727469);
              default:
                return null;
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The class-level attributes mirror the declarations above the class. Any other kind returns
    /// null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(509188720);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // The XML root name carries an App_ prefix and differs from the class name, so
          // serialized documents use App_ExternalCredentialInfo.
          return new XmlRootAttribute("App_ExternalCredentialInfo") { Namespace = "", IsNullable = false};
        default:
        break;
      }
      return null;

    }
  }
}

namespace AppMsg
{
  /// <summary>
  /// The class id 511213063 must match getClassDef and getClassAttribute. The class carries a list
  /// of workloads and a region, and both are optional.
  /// </summary>
  [ProtoContract]
  [ProtoClass(511213063)]
  [Serializable]
  [XmlRoot("App_CredentialAdvancedInfo", Namespace = "", IsNullable = false)]
  public class CredentialAdvancedInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Both fields stay null until their setters run, and the list is stored by reference.
    /// </summary>
    private List<CvEntitiesMsg.WorkloadEntity> workloadsField;
    private CvEntitiesMsg.RegionEntity regionField;

    /// <summary>
    /// The id 11850716 ends in 6, so it is found under case 6. Its List attribute drives
    /// getElementInstance.
    /// </summary>
    [ProtoMember(11850716)]
    [XmlElement("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.WorkloadEntity")]
    public List<CvEntitiesMsg.WorkloadEntity> workloads {
      get {
        return workloadsField;
      }
      // As in the other class, assigning null still marks workloads as specified.
      set {
        workloadsField = value;
        workloadsFieldSpecified = true;
      }
    }
    private bool workloadsFieldSpecified = false;

    public bool isworkloadsSet {
      get {
        return workloadsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The id 4728564 ends in 4, the only entry in case 4 here.
    /// </summary>
    [ProtoMember(4728564)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.RegionEntity region {
      get {
        return regionField;
      }
      set {
        regionField = value;
        regionFieldSpecified = true;
      }
    }
    private bool regionFieldSpecified = false;

    public bool isregionSet {
      get {
        return regionFieldSpecified;
      }
      set {}
    }

    public override Cdef getClassDef() {
      return new Cdef("CredentialAdvancedInfo", "AppMsg", 511213063);
    }

    /// <summary>
    /// Same contract as in ExternalCredentialInfo. For example, an unassigned region yields a new
    /// RegionEntity and false, and an assigned list of workloads yields that list and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 4728564) {
            if (region == null) {
              fieldValue = new CvEntitiesMsg.RegionEntity();
              return false;
            }
            fieldValue = region;
            return regionFieldSpecified;
          }
        break;
        case 6:
          if (fieldId == 11850716) {
            if (workloads == null) {
              fieldValue = new List<CvEntitiesMsg.WorkloadEntity>();
              return false;
            }
            fieldValue = workloads;
            return workloadsFieldSpecified;
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigning through the properties raises the specified flags. A mismatched type throws
    /// InvalidCastException, and unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 4728564) {
            region = (CvEntitiesMsg.RegionEntity)fieldValue;
            return;
          }
        break;
        case 6:
          if (fieldId == 11850716) {
            workloads = (List<CvEntitiesMsg.WorkloadEntity>)fieldValue;
            return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist in this class, so every call reaches the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// A new WorkloadEntity is returned only for the workloads id, and every other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 6:
          if (fieldId == 11850716) {
            return new CvEntitiesMsg.WorkloadEntity();
          }
        break;
      }
      return null;
    }

    /// <summary>
    /// Always null, since no map fields are declared.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Always null, since no map fields are declared.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// The names match the properties exactly. Anything else is resolved by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "workloads":
          return 11850716;
        case "region":
          return 4728564;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// workloads, the list field, is flagged true in the fourth argument, while region is not.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 4728564) {
            return new Fdef("region", PrimitiveType.REFERENCE, 4728564, false, false);
          }
        break;
        case 6:
          if (fieldId == 11850716) {
            return new Fdef("workloads", PrimitiveType.REFERENCE, 11850716, true, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The two fields are appended after the base fields in declaration order, and the descriptors
    /// must match getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("workloads", PrimitiveType.REFERENCE, 11850716, true, false));
      fields.Add(new Fdef("region", PrimitiveType.REFERENCE, 4728564, false, false));
      return fields;
    }

    /// <summary>
    /// Known ids answer only the attribute kinds declared on their property and return null for any
    /// other kind. Unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 4728564) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4728564);
              default:
                return null;
            }
          }
        break;
        case 6:
          if (fieldId == 11850716) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List:
                return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11850716);
              default:
                return null;
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class attributes and returns null for any other kind without asking the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(511213063);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // The serialized root element is App_CredentialAdvancedInfo with an empty namespace.
          return new XmlRootAttribute("App_CredentialAdvancedInfo") { Namespace = "", IsNullable = false};
        default:
        break;
      }
      return null;

    }
  }
}
