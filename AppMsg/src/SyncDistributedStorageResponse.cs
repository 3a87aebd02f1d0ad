/*
 * Holds a single GenericResp named error as a response message, exposed through a property and
 * through the field-id interface inherited from ProcessingInfoBase. The error id gives 12898824 %
 * 10 = 4, so each override looks under case 4 and then matches the exact id, passing every other
 * id to the base class. The setter records each assignment in errorFieldSpecified, which
 * getFieldValue returns next to the value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// ProtoClass 506043860, the XmlRoot name and the values from getClassDef and getClassAttribute
    /// have to agree.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(506043860)]
    [XmlRoot("App_SyncDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class SyncDistributedStorageResponse : ProcessingInfoBase {
        private GenericResp errorField;
        /// <summary>
        /// Set to true by any assignment to error, including null, and never cleared by the code
        /// here.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter stores nothing, so assigning this property has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
    
        public override Cdef getClassDef() {
            return new Cdef("SyncDistributedStorageResponse","AppMsg",506043860);
        }
        
        // return True if the value corresponding to field fieldId is set.
        // otherwise, return false if value set is default value
        // set fieldValue to actual or default value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // error
                    if (fieldId == 12898824) {
                        // Checked before the flag: a null error yields a new GenericResp and
                        // false, so callers never receive null for this id.
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        };
                    }
                    break;
            }// switch FieldId
            // Ids that end in 4 but differ from 12898824, such as 12898814, skip the match and
            // arrive here too.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // error
                    if (fieldId == 12898824) {
                        // Throws on a non-GenericResp value; null is accepted and marks error as
                        // set.
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }// switch FieldId
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field exists, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }// switch FieldId
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null and never forwarded to the base class, because error is a single component,
        /// not a list.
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
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }// getNameToFieldId
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    // error
                    if (fieldId == 12898824) return new Fdef("error", PrimitiveType.Component , 12898824, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }// getFieldDef
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            // The error entry is appended after the base class's fields.
            fieldList.Add(new Fdef("error", PrimitiveType.Component , 12898824, false, false));
            return fieldList;
        }// getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    // error
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                        }
                        // Other attribute kinds for error return null instead of asking the base
                        // class.
                        return null;
                    }
                    break;
              }
            return base.getFieldAttribute(fieldId, attributeName);
        }// getFieldAttribute
        
        /// <summary>
        /// Any attribute kind beyond the four listed returns null; each call builds new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506043860);
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_SyncDistributedStorageResponse") {Namespace="", IsNullable=false};
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
            }
            return null;
        }// getClassAttribute
    }// class SyncDistributedStorageResponse
}// namespace AppMsg
