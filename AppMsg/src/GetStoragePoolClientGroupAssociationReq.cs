/*
 * Defines a request message that carries one optional storage pool entity. The entity is reachable
 * through its XML and protobuf attributes, and also through generic accessors keyed by a numeric
 * field id. Assigning storagePool, directly or through setFieldValue, sets a private flag that
 * getFieldValue reports back, so callers can tell an assigned field from an untouched one. Each
 * id-keyed method first checks the id declared here and hands any other id or name to
 * ProcessingInfoBase. The metadata methods repeat the attributes declared on the class and the
 * property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
  [ProtoClass(514809296L)]
  [ProtoContract]
  [Serializable]
  [XmlRoot("App_GetStoragePoolClientGroupAssociationReq", Namespace = "", IsNullable = false)]
  public class GetStoragePoolClientGroupAssociationReq:ProcessingInfoBase
  {
    private CvEntitiesMsg.StoragePoolEntity storagePoolField;
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316085L)]
    [ProtoMember(11180343L)]
    public CvEntitiesMsg.StoragePoolEntity storagePool
    {
      get {
        return this.storagePoolField;
      }
      set {
        this.storagePoolField = value;
        // Marks the field as set even when the value is null, so a null assignment still counts as
        // specified.
        this.storagePoolFieldSpecified = true;
      }
    }
    
    public bool isstoragePoolSet {
      get {
        return this.storagePoolFieldSpecified;
      }
      // Assignments are ignored; the flag changes only through the storagePool setter.
      set {
      }
    }


    private bool storagePoolFieldSpecified = false;

    public override Cdef getClassDef() {
      return new Cdef("GetStoragePoolClientGroupAssociationReq", "AppMsg", 514809296);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Switching on the last decimal digit narrows the candidates before the exact id compare;
      // 11180343 % 10 is 3, so only case 3 can match storagePool.
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11180343) {
            // When the pool is null, a fresh empty entity is handed out with false, so callers
            // never receive null, even after an explicit null assignment.
            if ((this.storagePool == null)) {
              fieldValue = new CvEntitiesMsg.StoragePoolEntity();
              return false;
            }
            fieldValue = this.storagePool;
            return this.storagePoolFieldSpecified;
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11180343) {
            // Goes through the property so the specified flag is set; a null value is stored as
            // null, and an object of another type throws InvalidCastException.
            this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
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
      // Returns null for every id without consulting the base class, since the switch has no
      // cases.
      switch (fieldId % 10) {
      }
      return null;
    }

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

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "storagePool":
          return 11180343;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11180343) {
            return new Fdef("storagePool", PrimitiveType.TCLASS, (uint)11180343, false, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> retList = base.getAllFields();
      retList.Add(new Fdef("storagePool", PrimitiveType.TCLASS, (uint)11180343, false, false));
      return retList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11180343) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() {
                  Form=XmlSchemaForm.Unqualified
                };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                  messageId=36316085L
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11180343L);
            }
            // Returns null, not the base result, when the id matches but the requested attribute
            // kind is not one declared on storagePool.
            return null;
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(514809296L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_GetStoragePoolClientGroupAssociationReq") {
            Namespace="",
            IsNullable=false
          };
      }
      return null;
    }
  }
}
