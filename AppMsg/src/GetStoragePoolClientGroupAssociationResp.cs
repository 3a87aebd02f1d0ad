/*
 * Defines the response message that returns two lists of client group entities,
 * selectedClientGroups and availableClientGroups, alongside whatever ProcessingInfoBase carries.
 * Each list has a private flag set by its property setter, and getFieldValue returns that flag so
 * an assigned list can be told apart from an untouched one. Both field ids end in 4, so every
 * id-keyed method sends them into the same switch case and separates them by exact comparison
 * before deferring other ids to the base class. getElementInstance supplies a new blank
 * ClientGroupEntity for either list, giving a generic caller an item of the element type.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
  [ProtoClass(507272414L)]
  [ProtoContract]
  [Serializable]
  [XmlRoot("App_GetStoragePoolClientGroupAssociationResp", Namespace = "", IsNullable = false)]
  public class GetStoragePoolClientGroupAssociationResp:ProcessingInfoBase
  {
    private List<CvEntitiesMsg.ClientGroupEntity> selectedClientGroupsField;
    
    private List<CvEntitiesMsg.ClientGroupEntity> availableClientGroupsField;
    
    [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [XmlElement("selectedClientGroups", Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316086L)]
    [ProtoMember(13609914L)]
    public List<CvEntitiesMsg.ClientGroupEntity> selectedClientGroups
    {
      get {
        return this.selectedClientGroupsField;
      }
      set {
        this.selectedClientGroupsField = value;
        // The flag is set on any assignment, including null, and stays set afterwards; no member
        // here clears it.
        this.selectedClientGroupsFieldSpecified = true;
      }
    }
    
    public bool isselectedClientGroupsSet {
      get {
        return this.selectedClientGroupsFieldSpecified;
      }
      // Ignores the value written; only the selectedClientGroups setter changes the flag.
      set {
      }
    }
    
    [XmlElement("availableClientGroups", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [LocaleMsg(messageId=36316087L)]
    [ProtoMember(15888104L)]
    public List<CvEntitiesMsg.ClientGroupEntity> availableClientGroups
    {
      get {
        return this.availableClientGroupsField;
      }
      set {
        this.availableClientGroupsField = value;
        // Same rule as the other list: any assignment, null included, marks the field specified.
        this.availableClientGroupsFieldSpecified = true;
      }
    }
    
    public bool isavailableClientGroupsSet {
      get {
        return this.availableClientGroupsFieldSpecified;
      }
      set {
      }
    }


    private bool selectedClientGroupsFieldSpecified = false;

    private bool availableClientGroupsFieldSpecified = false;

    public override Cdef getClassDef() {
      return new Cdef("GetStoragePoolClientGroupAssociationResp", "AppMsg", 507272414);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        // 13609914 % 10 and 15888104 % 10 are both 4, so the two lists share this case and are
        // told apart by the exact checks below.
        case 4:
          if (fieldId == 13609914) {
            // A null list yields a new empty list and false, so the caller gets an empty
            // collection rather than null, even after an explicit null assignment.
            if ((this.selectedClientGroups == null)) {
              fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
              return false;
            }
            // The stored list itself is returned, not a copy, so changes the caller makes to it
            // show up in this message.
            fieldValue = this.selectedClientGroups;
            return this.selectedClientGroupsFieldSpecified;
          }
          if (fieldId == 15888104) {
            if ((this.availableClientGroups == null)) {
              fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
              return false;
            }
            fieldValue = this.availableClientGroups;
            return this.availableClientGroupsFieldSpecified;
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13609914) {
            // Replaces the whole list through the property, marking it specified; a non-null value
            // that is not a List of ClientGroupEntity throws InvalidCastException.
            this.selectedClientGroups = ((List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
            return ;
          }
          if (fieldId == 15888104) {
            this.availableClientGroups = ((List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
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
      // Returns a new blank element for either list field and null for any other id, without
      // falling back to the base class.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13609914) {
            return new CvEntitiesMsg.ClientGroupEntity();
          }
          if (fieldId == 15888104) {
            return new CvEntitiesMsg.ClientGroupEntity();
          }
        break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      // No map fields are declared in this class, and null is returned for every id without asking
      // the base class.
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "selectedClientGroups":
          return 13609914;
        case "availableClientGroups":
          return 15888104;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13609914) {
            // Unlike storagePool in the request messages, both lists pass true as the fourth Fdef
            // argument.
            return new Fdef("selectedClientGroups", PrimitiveType.TCLASS, (uint)13609914, true, false);
          }
          if (fieldId == 15888104) {
            return new Fdef("availableClientGroups", PrimitiveType.TCLASS, (uint)15888104, true, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      // Starts from the base class list so inherited fields come first, then appends this class's
      // two fields in declaration order.
      List<Fdef> retList = base.getAllFields();
      retList.Add(new Fdef("selectedClientGroups", PrimitiveType.TCLASS, (uint)13609914, true, false));
      retList.Add(new Fdef("availableClientGroups", PrimitiveType.TCLASS, (uint)15888104, true, false));
      return retList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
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
                  messageId=36316086L
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13609914L);
            }
            // An attribute kind not declared on the property yields null here instead of reaching
            // the base class.
            return null;
          }
          if (fieldId == 15888104) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("availableClientGroups") {
                  Form=XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                  messageId=36316087L
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15888104L);
            }
            return null;
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Only the four class-level attributes are answered; any other kind returns null without
      // consulting the base class.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(507272414L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_GetStoragePoolClientGroupAssociationResp") {
            Namespace="",
            IsNullable=false
          };
      }
      return null;
    }
  }
}
