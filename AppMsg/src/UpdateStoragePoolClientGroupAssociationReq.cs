/*
 * Defines a request message that carries an access type, an operation type, a storage pool entity
 * and a list of client group entities, on top of ProcessingInfoBase. Each of the four properties
 * has a private flag set by its setter and reported by getFieldValue, so unassigned fields can be
 * told from assigned ones. The id-keyed methods dispatch on the last digit of the field id, which
 * is 0, 1, 3 and 4 for the four fields, then compare exactly and pass unknown ids to
 * ProcessingInfoBase. The two enum fields are marked as XML attributes, while the pool and the
 * group list are XML elements.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
  [ProtoClass(506056195L)]
  [ProtoContract]
  [Serializable]
  [XmlRoot("App_UpdateStoragePoolClientGroupAssociationReq", Namespace = "", IsNullable = false)]
  public class UpdateStoragePoolClientGroupAssociationReq:ProcessingInfoBase
  {
    /// <summary>
    /// Enum fields have no null state; before any assignment they hold the enum's default value,
    /// which getFieldValue still returns alongside a false flag.
    /// </summary>
    private DeviceAccessType accessTypeField;
    
    private List<CvEntitiesMsg.ClientGroupEntity> selectedClientGroupsField;
    
    private MAToPoolAssocOpType opTypeField;
    
    private CvEntitiesMsg.StoragePoolEntity storagePoolField;
    
    [XmlAttribute]
    [ProtoMember(15623870L)]
    public DeviceAccessType accessType
    {
      get {
        return this.accessTypeField;
      }
      set {
        this.accessTypeField = value;
        // Setting the flag on assignment is what separates an explicitly assigned default value
        // from an untouched one, since the enum itself cannot be null.
        this.accessTypeFieldSpecified = true;
      }
    }
    
    public bool isaccessTypeSet {
      get {
        return this.accessTypeFieldSpecified;
      }
      // Assignments are discarded; the flag moves only through the accessType setter.
      set {
      }
    }
    
    [XmlElement("selectedClientGroups", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [LocaleMsg(messageId=36316089L)]
    [ProtoMember(13609914L)]
    public List<CvEntitiesMsg.ClientGroupEntity> selectedClientGroups
    {
      get {
        return this.selectedClientGroupsField;
      }
      set {
        this.selectedClientGroupsField = value;
        this.selectedClientGroupsFieldSpecified = true;
      }
    }
    
    public bool isselectedClientGroupsSet {
      get {
        return this.selectedClientGroupsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ProtoMember is listed before XmlAttribute here, but getFieldAttribute answers by attribute
    /// kind, so that order has no effect there.
    /// </summary>
    [ProtoMember(12335291L)]
    [XmlAttribute]
    public MAToPoolAssocOpType opType
    {
      get {
        return this.opTypeField;
      }
      set {
        this.opTypeField = value;
        // Marks opType as specified even when the assigned value equals the default.
        this.opTypeFieldSpecified = true;
      }
    }
    
    public bool isopTypeSet {
      get {
        return this.opTypeFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316088L)]
    [ProtoMember(11180343L)]
    public CvEntitiesMsg.StoragePoolEntity storagePool
    {
      get {
        return this.storagePoolField;
      }
      set {
        this.storagePoolField = value;
        // Like the other setters, records the field as specified on any assignment, including
        // null.
        this.storagePoolFieldSpecified = true;
      }
    }
    
    public bool isstoragePoolSet {
      get {
        return this.storagePoolFieldSpecified;
      }
      set {
      }
    }


    /// <summary>
    /// All four flags start false, and nothing here resets them once they are set.
    /// </summary>
    private bool accessTypeFieldSpecified = false;

    private bool selectedClientGroupsFieldSpecified = false;

    private bool opTypeFieldSpecified = false;

    private bool storagePoolFieldSpecified = false;

    public override Cdef getClassDef() {
      return new Cdef("UpdateStoragePoolClientGroupAssociationReq", "AppMsg", 506056195);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Cases follow the last digit of each id: 15623870 ends in 0, 12335291 in 1, 11180343 in 3
      // and 13609914 in 4.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15623870) {
            // Unlike the class fields, the enum value is always returned, so a false result only
            // means the value was never assigned.
            fieldValue = this.accessType;
            return this.accessTypeFieldSpecified;
          }
        break;
        case 1:
          if (fieldId == 12335291) {
            fieldValue = this.opType;
            return this.opTypeFieldSpecified;
          }
        break;
        case 3:
          if (fieldId == 11180343) {
            // A null pool gives a new blank entity with false rather than null.
            if ((this.storagePool == null)) {
              fieldValue = new CvEntitiesMsg.StoragePoolEntity();
              return false;
            }
            fieldValue = this.storagePool;
            return this.storagePoolFieldSpecified;
          }
        break;
        case 4:
          if (fieldId == 13609914) {
            // A null list gives a new empty list with false.
            if ((this.selectedClientGroups == null)) {
              fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
              return false;
            }
            fieldValue = this.selectedClientGroups;
            return this.selectedClientGroupsFieldSpecified;
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15623870) {
            // Unboxing a null fieldValue to the enum throws NullReferenceException, so enum fields
            // cannot be cleared through this path.
            this.accessType = ((DeviceAccessType)(fieldValue));
            return ;
          }
        break;
        case 1:
          if (fieldId == 12335291) {
            this.opType = ((MAToPoolAssocOpType)(fieldValue));
            return ;
          }
        break;
        case 3:
          if (fieldId == 11180343) {
            this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
            return ;
          }
        break;
        case 4:
          if (fieldId == 13609914) {
            // Casting null to the list type succeeds and stores null while still marking the field
            // specified.
            this.selectedClientGroups = ((List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
            return ;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      // Only the group list has an element type; every other id, including the enum and pool ids,
      // returns null without reaching the base class.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13609914) {
            return new CvEntitiesMsg.ClientGroupEntity();
          }
        break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      // No map fields are declared here, and null comes back for every id.
      switch (fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      // Maps property names to ids by exact, case-sensitive string match; an unknown name is
      // looked up by the base class.
      switch (fieldName) {
        case "accessType":
          return 15623870;
        case "selectedClientGroups":
          return 13609914;
        case "opType":
          return 12335291;
        case "storagePool":
          return 11180343;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15623870) {
            // Enum fields pass TENUM and true as the last Fdef argument, while class fields pass
            // TCLASS and false.
            return new Fdef("accessType", PrimitiveType.TENUM, (uint)15623870, false, true);
          }
        break;
        case 1:
          if (fieldId == 12335291) {
            return new Fdef("opType", PrimitiveType.TENUM, (uint)12335291, false, true);
          }
        break;
        case 3:
          if (fieldId == 11180343) {
            return new Fdef("storagePool", PrimitiveType.TCLASS, (uint)11180343, false, false);
          }
        break;
        case 4:
          if (fieldId == 13609914) {
            return new Fdef("selectedClientGroups", PrimitiveType.TCLASS, (uint)13609914, true, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      // Appends fields after the inherited ones in the order accessType, opType,
      // selectedClientGroups, storagePool, which is neither declaration order nor id order.
      List<Fdef> retList = base.getAllFields();
      retList.Add(new Fdef("accessType", PrimitiveType.TENUM, (uint)15623870, false, true));
      retList.Add(new Fdef("opType", PrimitiveType.TENUM, (uint)12335291, false, true));
      retList.Add(new Fdef("selectedClientGroups", PrimitiveType.TCLASS, (uint)13609914, true, false));
      retList.Add(new Fdef("storagePool", PrimitiveType.TCLASS, (uint)11180343, false, false));
      return retList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 15623870) {
            switch (attributeName) {
              // The enum fields answer only XmlAttributeAttribute and ProtoMember, matching their
              // declared attributes; other kinds return null.
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15623870L);
            }
            return null;
          }
        break;
        case 1:
          if (fieldId == 12335291) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12335291L);
            }
            return null;
          }
        break;
        case 3:
          if (fieldId == 11180343) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() {
                  Form=XmlSchemaForm.Unqualified
                };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                  messageId=36316088L
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11180343L);
            }
            return null;
          }
        break;
        case 4:
          if (fieldId == 13609914) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("selectedClientGroups") {
                  Form=XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                  messageId=36316089L
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13609914L);
            }
            return null;
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Only the four class-level attributes are answered; other kinds return null without
      // consulting the base class.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(506056195L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_UpdateStoragePoolClientGroupAssociationReq") {
            Namespace="",
            IsNullable=false
          };
      }
      return null;
    }
  }
}
