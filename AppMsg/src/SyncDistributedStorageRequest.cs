/*
 * Holds a list of distributedStorage entities and a syncAllDistributedStorages boolean as a
 * request message. Both are exposed through properties and through the field-id interface
 * inherited from ProcessingInfoBase. Every override picks a case by fieldId % 10 and then matches
 * the exact id: 13178456 % 10 = 6 selects the list, and 1984053 % 10 = 3 selects the boolean. Any
 * other id goes to the base class. Each property setter sets a companion Specified flag that
 * getFieldValue returns, so callers can tell an assigned value from a default one.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    [Serializable]
    [ProtoContract, ProtoClass(510356124)]
    [XmlRoot("App_SyncDistributedStorageRequest", Namespace="", IsNullable=false)]
    public class SyncDistributedStorageRequest : ProcessingInfoBase {
        /// <summary>
        /// Starts null; no code here allocates the list, so it stays null until a list is assigned.
        /// </summary>
        private List<DorreTo.DistributedStorageEntity> distributedStorageField;
        private bool distributedStorageFieldSpecified = false;
        /// <summary>
        /// A plain bool defaults to false, so its Specified flag is the only way to tell an
        /// explicit false from an unset value.
        /// </summary>
        private bool syncAllDistributedStoragesField;
        private bool syncAllDistributedStoragesFieldSpecified = false;
        
        [XmlElement("distributedStorage", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("DorreTo.DistributedStorageEntity")]
        [ProtoMember(13178456)]
        public List<DorreTo.DistributedStorageEntity> distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the
        /// distributedStorage setter and is never cleared.
        /// </summary>
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, unlike the list, which XmlElement on a List makes a run of
        /// repeated distributedStorage elements.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1984053)]
        public bool syncAllDistributedStorages {
            get {
                return this.syncAllDistributedStoragesField;
            }
            set {
                this.syncAllDistributedStoragesField = value;
                this.syncAllDistributedStoragesFieldSpecified = true;
            }
        }
        
        public bool issyncAllDistributedStoragesSet {
            get {
                return this.syncAllDistributedStoragesFieldSpecified;
            }
            set {}
        }
    
        public override Cdef getClassDef() {
            return new Cdef("SyncDistributedStorageRequest","AppMsg",510356124);
        }
        
        // return True if the value corresponding to field fieldId is set.
        // otherwise, return false if value set is default value
        // set fieldValue to actual or default value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    // distributedStorage
                    if (fieldId == 13178456) {
                        // A null list yields a new empty list and false, even if null was assigned
                        // through the setter and the flag is true.
                        if (distributedStorage == null) {
                            fieldValue = new List<DorreTo.DistributedStorageEntity>();
                            return false;
                        } else {
                            fieldValue = distributedStorage;
                            return distributedStorageFieldSpecified;
                        };
                    }
                    break;
                case 3:
                    // syncAllDistributedStorages
                    if (fieldId == 1984053) {
                        // The bool has no null case, so an unset field returns false as the value
                        // together with a false flag.
                        fieldValue = syncAllDistributedStorages;
                        return syncAllDistributedStoragesFieldSpecified;
                    }
                    break;
            }// switch FieldId
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    // distributedStorage
                    if (fieldId == 13178456) {
                        // A value that is not a List<DorreTo.DistributedStorageEntity> throws on
                        // the cast; null is accepted and marks the field as set.
                        distributedStorage = (List<DorreTo.DistributedStorageEntity>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    // syncAllDistributedStorages
                    if (fieldId == 1984053) {
                        // Unboxing needs a boxed bool: null or any other type throws here before
                        // the setter runs, so the flag stays unchanged.
                        syncAllDistributedStorages = (bool)fieldValue;
                        return;
                    }
                    break;
            }// switch FieldId
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }// switch FieldId
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the list id 13178456 returns an instance, a new empty DistributedStorageEntity;
        /// 1984053 and every other id return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    // distributedStorage
                    if (fieldId == 13178456) return new DorreTo.DistributedStorageEntity();
                    break;
            }// switch FieldId
            return null;
        }// getElementInstance
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }// switch FieldId
            return null;
        }// getMapKeyInstance
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }// switch FieldId
            return null;
        }// getMapValueInstance
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "distributedStorage": return 13178456;
                case "syncAllDistributedStorages": return 1984053;
            }
            return base.getNameToFieldId(fieldName);
        }// getNameToFieldId
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    // distributedStorage
                    if (fieldId == 13178456) return new Fdef("distributedStorage", PrimitiveType.Component , 13178456, true, false);
                    break;
                case 3:
                    // syncAllDistributedStorages
                    if (fieldId == 1984053) return new Fdef("syncAllDistributedStorages", PrimitiveType.BooleanValue , 1984053, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }// getFieldDef
        
        /// <summary>
        /// Adds syncAllDistributedStorages before distributedStorage, both after the base class's
        /// fields, so the list order differs from the order of the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("syncAllDistributedStorages", PrimitiveType.BooleanValue , 1984053, false, false));
            fieldList.Add(new Fdef("distributedStorage", PrimitiveType.Component , 13178456, true, false));
            return fieldList;
        }// getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    // distributedStorage
                    if (fieldId == 13178456) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("distributedStorage") {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListField: return new ListAttribute("DorreTo.DistributedStorageEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(13178456);
                        }
                        // Any other attribute kind for the list, such as XmlAttribute, returns
                        // null rather than reaching the base class.
                        return null;
                    }
                    break;
                case 3:
                    // syncAllDistributedStorages
                    if (fieldId == 1984053) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1984053);
                        }
                        // For the boolean only XmlAttribute and ProtoMember exist; other kinds,
                        // including XmlElement, return null.
                        return null;
                    }
                    break;
              }
            return base.getFieldAttribute(fieldId, attributeName);
        }// getFieldAttribute
        
        /// <summary>
        /// Mirrors the class-level attributes; the ProtoClass number and XmlRoot name must stay in
        /// step with getClassDef and the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(510356124);
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_SyncDistributedStorageRequest") {Namespace="", IsNullable=false};
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
            }
            return null;
        }// getClassAttribute
    }// class SyncDistributedStorageRequest
}// namespace AppMsg
