namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request that declares no fields of its own; every field and name lookup is answered by
    /// ProcessingInfoBase. The class id 506222476 appears in the ProtoClass attribute, getClassDef
    /// and getClassAttribute and must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506222476)]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellLevelSLAReq", Namespace="", IsNullable=false)]
    public class CommcellLevelSLAReq : ProcessingInfoBase {
        
        /// <summary>
        /// Name, namespace and id must match the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CommcellLevelSLAReq", "AppMsg", 506222476);
        }
        
        /// <summary>
        /// Requirement: Get member field data without unmarshalling bytes
        /// Input:  field id whose value is required , result object
        /// Result: Set the result object to correct type and content of the field value, the function reads from current object
        ///         The overriding primitive classes set the result to <Primitive>Msg instances
        ///         Return value indicates if field was set or not.
        /// </summary>
        /// <param name="fieldId></param>
        /// <param name="fieldValue></param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // appended zero to make it very clear that no sub struct, if ever generated, 
            // will be able to handle these fields
            switch (fieldId % 10) {
                // The inner switch holds only a default, so a field whose id ends in 2 would be
                // added as a case here; today both branches reach the base class.
                case 2: // handling child info and not sub structures
                    switch (fieldId) {
                        default: return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Requirement: Set member field data without unmarshalling bytes
        /// Input:  fieldId whos value has to be set, fieldValue is a copy of XmlMessageCore object (like PrimitiveStructs or Msgstructs)
        /// Result: Set the value of the field to the local copy (non-writable) of the object, doesnt write to the sent object
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // appended zero to make it very clear that no sub struct, if ever generated, 
            // will be able to handle these fields
            switch (fieldId % 10) {
                case 2: // handling child info and not sub structures
                    switch (fieldId) {
                        default: base.setFieldValue(fieldId, fieldValue);
                               return;
                    }
                default: base.setFieldValue(fieldId, fieldValue);
                    // break and return behave the same here, since nothing follows the switch.
                    break;
            }
        }
        
        /// <summary>
        /// Requirement: create a map field entry with input key and value objects
        /// Input:  fieldId whose value has to be set, fieldKeyContent is a copy of XmlMessageCore whos field value will be used as a key in the map
        /// fieldValueContent is a copy of XmlMessageCore whos field value will be set in the map
        /// Result: create a new entry in the map field of this class and set value in it
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // appended zero to make it very clear that no sub struct, if ever generated, 
            // will be able to handle these fields
            switch (fieldId % 10) {
                case 2: // handling child info and not sub structures
                    switch (fieldId) {
                        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                               return;
                    }
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Requirement: returns an instance of the type of element in the list, returns the same for maps also if there are any
        /// Input:  fieldId
        /// Result: Needed for setting value of list or map fields dynamically
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // appended zero to make it very clear that no sub struct, if ever generated, 
            // will be able to handle these fields
            switch (fieldId % 10) {
                // handling child info and not sub structures
                default: return null;
            }
        }
        
        /// <summary>
        /// Requirement: returns an instance of the type of map key
        /// Input:  fieldId
        /// Result: Needed for setting value of map fields dynamically
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            // appended zero to make it very clear that no sub struct, if ever generated, 
            // will be able to handle these fields
            switch (fieldId % 10) {
                // handling child info and not sub structures
                default: return null;
            }
        }
        
        /// <summary>
        /// Requirement: returns an instance of the type of map value
        /// Input:  fieldId
        /// Result: Needed for setting value of map fields dynamically
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            // appended zero to make it very clear that no sub struct, if ever generated, 
            // will be able to handle these fields
            switch (fieldId % 10) {
                // handling child info and not sub structures
                default: return null;
            }
        }
        
        /// <summary>
        /// Requirement: returns field id
        /// Input: string fieldName
        /// Result: If a field f1 is nested inside field f, then we are interested in the data stored in f1.
        ///  We can specify such a field as f.f1. Therefore, there can be more than 1 field names given to method.
        ///  The method without this field name/any invalid field name would return INDETERMINATE_FIELD_ID
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Every name is resolved by the base class; this class adds none.
            switch (fieldName) {
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Every id resolves through the base class, so getFieldDef and getAllFields describe the
        /// same base fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // appended zero to make it very clear that no sub struct, if ever generated, 
            // will be able to handle these fields
            switch (fieldId % 10) {
                case 2: // handling child info and not sub structures
                    switch (fieldId) {
                        default: return base.getFieldDef(fieldId);
                    }
                default: return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Get all fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Returned unchanged because this class adds no fields; a new field would have to be
            // appended here and matched in getFieldDef.
            List<Fdef> retList = base.getAllFields();
            return retList;
        }
        
        /// <summary>
        /// No field of this class carries attributes; all ids are answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // appended zero to make it very clear that no sub struct, if ever generated, 
            // will be able to handle these fields
            switch (fieldId % 10) {
                case 2: // handling child info and not sub structures
                    switch (fieldId) {
                        default: return base.getFieldAttribute(fieldId,attributeName);
                    }
                default: return base.getFieldAttribute(fieldId,attributeName);
            }
        }
        
        /// <summary>
        /// Class attributes are not asked of the base class; kinds other than these four return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Protocol: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506222476);
                case AttributeEnum.XML: return new System.SerializableAttribute();
                // Mirrors the XmlRoot attribute on the class: same root name, empty namespace, not
                // nullable.
                case AttributeEnum.XMLArray: return new System.Xml.Serialization.XmlRootAttribute("App_CommcellLevelSLAReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
