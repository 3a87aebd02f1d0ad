/*
 * Holds one distributedStorage entity as a request message and exposes it two ways: through a
 * plain property and through the field-id interface inherited from ProcessingInfoBase. Each
 * override picks a case by fieldId % 10 and then checks for the exact id 13178456. Any other id,
 * including one that also ends in 6, is passed to the base class. The property setter records that
 * the field was assigned, and getFieldValue returns that record together with the value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number, the XmlRoot name and the values returned by getClassDef and
    /// getClassAttribute repeat each other and must be changed together.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(516924419)]
    [XmlRoot("App_GetStorageArrayInfoByDistributedStorageIdRequest", Namespace="", IsNullable=false)]
    public class GetStorageArrayInfoByDistributedStorageIdRequest : ProcessingInfoBase {
        private DorreTo.DistributedStorageEntity distributedStorageField;
        /// <summary>
        /// Becomes true on the first assignment through the distributedStorage setter, even when
        /// the value assigned is null, and no code here resets it.
        /// </summary>
        private bool distributedStorageFieldSpecified = false;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13178456)]
        public DorreTo.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value assigned, so this flag follows only the
        /// distributedStorage setter.
        /// </summary>
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {}
        }
    
        public override Cdef getClassDef() {
            return new Cdef("GetStorageArrayInfoByDistributedStorageIdRequest","AppMsg",516924419);
        }
        
        // return True if the value corresponding to field fieldId is set.
        // otherwise, return false if value set is default value
        // set fieldValue to actual or default value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    // distributedStorage
                    if (fieldId == 13178456) {
                        // The null test comes before the flag, so a field assigned null still
                        // reports false, and the caller gets a new empty entity as the default
                        // instead of null.
                        if (distributedStorage == null) {
                            fieldValue = new DorreTo.DistributedStorageEntity();
                            return false;
                        } else {
                            fieldValue = distributedStorage;
                            return distributedStorageFieldSpecified;
                        };
                    }
                    break;
            }// switch FieldId
            // Reached for every id other than 13178456; for example, 13178446 % 10 is also 6 but
            // fails the exact match and breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    // distributedStorage
                    if (fieldId == 13178456) {
                        // The cast throws if the value is not a DistributedStorageEntity; null
                        // passes and, through the setter, marks the field as set.
                        distributedStorage = (DorreTo.DistributedStorageEntity)fieldValue;
                        return;
                    }
                    break;
            }// switch FieldId
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }// switch FieldId
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as this class declares no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
            }
            return base.getNameToFieldId(fieldName);
        }// getNameToFieldId
        
        /// <summary>
        /// Must agree with the entry in getAllFields; id 13178456 ends in 6, which is why it sits
        /// under case 6.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    // distributedStorage
                    if (fieldId == 13178456) return new Fdef("distributedStorage", PrimitiveType.Component , 13178456, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }// getFieldDef
        
        /// <summary>
        /// Appends this class's field after the base class's fields, so base fields come first in
        /// the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("distributedStorage", PrimitiveType.Component , 13178456, false, false));
            return fieldList;
        }// getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    // distributedStorage
                    if (fieldId == 13178456) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13178456);
                        }
                        // Attribute kinds other than XmlElement and ProtoMember yield null for
                        // this field instead of falling back to the base class.
                        return null;
                    }
                    break;
              }
            return base.getFieldAttribute(fieldId, attributeName);
        }// getFieldAttribute
        
        /// <summary>
        /// Builds fresh attribute objects matching those on the class declaration; any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(516924419);
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdRequest") {Namespace="", IsNullable=false};
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
            }
            return null;
        }// getClassAttribute
    }// class GetStorageArrayInfoByDistributedStorageIdRequest
}// namespace AppMsg
