namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message for a network-file-share index server. It declares no fields of its own, so
    /// every field lookup and access is handled by ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507674389)]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSIndexServerRequest", Namespace="", IsNullable=false)]
    public class NFSIndexServerRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The name, namespace and id 507674389 must match the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NFSIndexServerRequest", "AppMsg", 507674389);
        }
        
        /// <summary>
        ///This method is used for internal purpose that is used during serialization and deserialization.
        ///Get the values contained by a field
        ///?</summary>
        ///?<param name="fieldId">To access a field at runtime</param>
        ///<param name="fieldValue">Pass by ref object, which returns back with field value </param>
        ///?<returns>True or false if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With no fields of its own, every id, whatever its last digit, is answered by the
            // base class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    // Do base class processing
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        ///Internal use only
        ///Initialize a particular field with a field value
        ///?</summary>
        ///?<param name="fieldId">To access a field</param>
        ///<param name="fieldValue">object to set the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // All writes go to the base class, which decides how an unknown id is handled.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    // Do base class processing
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        ///Internal use only
        ///Add entries in a map filed 
        ///?</summary>
        ///?<param name="fieldId">To access a map field</param>     
        ///?<param name="fieldKeyContent">Map key object</param>
        ///?<param name="fieldValueContent">map value object </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every id is passed to the base class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    // Do base class processing
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Internal use only
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No list fields are declared here, so no element instance is ever created for any id.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Internal use only
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // There are no map keys to create here, so the result is always null.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Internal use only
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // There are no map values to create here, so the result is always null.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        ///?<summary>
        /// Internal use only.Get the field id corresponding to a field name
        ///?</summary>
        ///?<param name="fieldName">Field name</param>
        ///?<returns>Integer field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Every name, including unknown ones, is resolved by the base class.
            switch (fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        
        ///?<summary>
        /// Internal use only.Get the field attribute depending on field name
        ///?</summary>
        ///?<param name="fieldId">To access a field</param>
        ///?<returns>Field definition</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Field definitions come only from the base class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        ///?<summary>
        /// Internal use only.
        ///?</summary>
        ///?
        /// <returns>List of all field attribute for this class</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list is exactly the base class fields, with nothing added.
            System.Collections.Generic.List<Fdef> newValues = base.getAllFields();
            return newValues;
        }
        
        /// <summary>
        /// Internal use only.Get the custom attributes for a particular field id.
        /// </summary>
        /// <param name="fieldId">Field ID signifies field name.To access a field</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // No field attributes are declared here, so every request is passed to the base class.
            switch (fieldId) {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Internal use only.Get the custom attributes for this class.
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // These must mirror the attributes declared on the class. The XML root name
            // App_NFSIndexServerRequest must stay the same, or serialized messages will no longer
            // match.
            switch (attributeName) {
                case AttributeEnum.@ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.@ProtoClass:
                    return new ProtoClass(507674389);
                case AttributeEnum.@Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.@XmlRootAttribute:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_NFSIndexServerRequest");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
