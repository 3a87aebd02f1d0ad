using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using AppMsg = global::AppMsg;
namespace AppMsg {
    
    
    /// <summary>
    ///This is the App_GetUsedIBMIASPContentFlagReq message class.</summary>
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506001103)]
    public class GetUsedIBMIASPContentFlagReq : ProcessingInfoBase {
        /// <summary>
        /// The backup set is a nested message rather than a scalar. It is therefore written as a
        /// child element and described as SMTMESSAGE.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupsetField;

        private bool backupsetFieldSpecified = false;

        /// <summary>
        ///Constructor</summary>
        public GetUsedIBMIASPContentFlagReq() : 
                base() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317819)]
        [XmlManagedMsg.ProtoMember(13195104)]
        public CvEntitiesMsg.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                // Assigning null still marks the field as set.
                backupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag is raised only by assigning backupset, directly
        /// or through setFieldValue.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class definition of the GetUsedIBMIASPContentFlagReq message. </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Keep the name, namespace and 506001103 in step with the ProtoClass attribute on the
            // class and with getClassAttribute.
            return new XmlManagedMsg.Cdef("GetUsedIBMIASPContentFlagReq", "AppMsg", 506001103);
        }

        /// <summary>
        ///Gets the value of the field with the specified field id, bypassing the Reflection mechanism.</summary>
        ///<param name="fieldId">The field Id</param>        
        ///<param name="fieldValue"> The field value is set as an out parameter</param>
        ///<returns>true if the field has been set according with the XSD message definition (if the 'specify mechanism' applies and is true), false otherwise. The field content is also returned in the out parameter 'fieldValue'</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13195104 ends in 4, so it is looked up under case 4. Every other id, including
            // negative ones whose remainder is negative, goes to the base class.
            switch (fieldId % 10) {
                case 4 :
                    switch (fieldId) {
                        case 13195104 :
                            // A missing backup set comes back as a new, empty BackupSetEntity with
                            // false, even after null was assigned explicitly. Callers never see
                            // null for this field. The new instance is not stored, so changing it
                            // does not affect this message.
                            if (this.backupset == null) {
                                fieldValue = new CvEntitiesMsg.BackupSetEntity();
                                return false;
                            }
                            // The stored instance itself is returned, so edits made by the caller
                            // change this message.
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Sets the field with the specified field id, bypassing the Reflection mechanism.</summary>
        ///<param name="fieldId">The field Id</param>        
        ///<param name="fieldValue"> The field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4 :
                    switch (fieldId) {
                        case 13195104 :
                            // Anything that is not a BackupSetEntity throws InvalidCastException.
                            // Null is accepted and marks the field as set.
                            this.backupset = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///Add a map entry in the specified field, bypassing the Reflection mechanism.</summary>
        ///<param name="fieldId">The field Id</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Get an instance to the element of the list field, to be used in setElementInField..</summary>
        ///<param name="fieldId">The field Id</param>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///Get an instance to the key, to be used in addMapEntryInField..</summary>
        ///<param name="fieldId">The field Id</param>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///Get an instance to the value, to be used in addMapEntryInField..</summary>
        ///<param name="fieldId">The field Id</param>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///Returns the field id corresponding to the field name.</summary>
        ///<param name="fieldName">The name of the field</param>
        ///<returns>the id of the field</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupset":
                    return 13195104;
            }
            // Names are case-sensitive. Anything other than "backupset" is resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Returns field definition for the field with the specified id.</summary>
        ///<param name="fieldId">The id of the message field  </param>
        ///<returns>The field definition</returns>        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4 :
                    switch (fieldId) {
                        case 13195104 :
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.SMTMESSAGE, 13195104, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Returns in a list all the field definitions for this message.</summary>
        ///<returns>The list containing all the field definitions</returns>        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  base.getAllFields();
            // Base fields come first, and backupset is appended after them.
            allFields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.SMTMESSAGE, 13195104, false, false));
            return allFields;
        }

        /// <summary>
        ///Returns the field attribute for the field with the specified ID.</summary>
        ///<param name="fieldId">The field ID</param>
        ///<param name="attributeName">The attribute name</param>
        ///<returns>The field attribute</returns>        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4 :
                    switch (fieldId) {
                        case 13195104 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SMTAProtoMember :
                                    return new XmlManagedMsg.ProtoMember(13195104);
                                case XmlManagedMsg.AttributeEnum.SMTALocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317819};
                                case XmlManagedMsg.AttributeEnum.SMTAXmlElementAttribute :
                                    // No element name is given, so the XML element takes the
                                    // property name backupset, matching the attribute on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///Returns the class attribute corresponding to  the XmlManagedMsg.AttributeEnum passed in parameter.</summary>
        ///<param name="attributeName">The attribute name</param>
        ///<returns>the requested attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SMTAProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SMTAProtoClass :
                    return new XmlManagedMsg.ProtoClass(506001103);
                case XmlManagedMsg.AttributeEnum.SMTASerializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SMTAXmlRootAttribute :
                    // Mirrors the XmlRoot attribute on the class: root element
                    // App_GetUsedIBMIASPContentFlagReq, empty namespace, not nullable.
                    XmlRootAttribute attribute  = new XmlRootAttribute("App_GetUsedIBMIASPContentFlagReq");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
            }
            return null;
        }
    }
}
