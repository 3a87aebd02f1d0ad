using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using AppMsg = global::AppMsg;
namespace AppMsg {
    
    
    /// <summary>
    ///This is the App_GetUsedIBMIASPContentFlagResp message class.</summary>
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519431103)]
    public class GetUsedIBMIASPContentFlagResp : ProcessingInfoBase {
        /// <summary>
        /// The only field of this reply, written as an attribute of the root element.
        /// </summary>
        private long flagField;

        private bool flagFieldSpecified = false;

        /// <summary>
        ///Constructor</summary>
        public GetUsedIBMIASPContentFlagResp() : 
                base() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317820)]
        [XmlManagedMsg.ProtoMember(3145580)]
        public long flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // Zero counts as set once it is assigned. The flag is what distinguishes an
                // explicit 0 from a flag that was never touched.
                flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. isflagSet changes only by assigning flag, directly or
        /// through setFieldValue.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class definition of the GetUsedIBMIASPContentFlagResp message. </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Keep the name, namespace and 519431103 in step with the ProtoClass attribute on the
            // class and with getClassAttribute.
            return new XmlManagedMsg.Cdef("GetUsedIBMIASPContentFlagResp", "AppMsg", 519431103);
        }

        /// <summary>
        ///Gets the value of the field with the specified field id, bypassing the Reflection mechanism.</summary>
        ///<param name="fieldId">The field Id</param>        
        ///<param name="fieldValue"> The field value is set as an out parameter</param>
        ///<returns>true if the field has been set according with the XSD message definition (if the 'specify mechanism' applies and is true), false otherwise. The field content is also returned in the out parameter 'fieldValue'</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3145580 ends in 0, hence case 0. Other ids, including ones ending in 0 and negative
            // ones, go to the base class.
            switch (fieldId % 10) {
                case 0 :
                    switch (fieldId) {
                        case 3145580 :
                            // The value is boxed as a long. An unassigned flag yields 0 with
                            // false, so only the return value tells whether a 0 was sent.
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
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
                case 0 :
                    switch (fieldId) {
                        case 3145580 :
                            // Only a boxed long unboxes here. A boxed int such as 1 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.flag = ((long)(fieldValue));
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
            // Names are case-sensitive. Anything other than "flag" is resolved by the base class.
            switch (fieldName) {
                case "flag":
                    return 3145580;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Returns field definition for the field with the specified id.</summary>
        ///<param name="fieldId">The id of the message field  </param>
        ///<returns>The field definition</returns>        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                    switch (fieldId) {
                        case 3145580 :
                            return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.UINT64, 3145580, false, false);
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
            // Base fields come first, and flag is appended after them.
            allFields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.UINT64, 3145580, false, false));
            return allFields;
        }

        /// <summary>
        ///Returns the field attribute for the field with the specified ID.</summary>
        ///<param name="fieldId">The field ID</param>
        ///<param name="attributeName">The attribute name</param>
        ///<returns>The field attribute</returns>        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 :
                    switch (fieldId) {
                        case 3145580 :
                            // Returns null for attribute kinds that flag does not carry, without
                            // asking the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SMTAProtoMember :
                                    return new XmlManagedMsg.ProtoMember(3145580);
                                case XmlManagedMsg.AttributeEnum.SMTALocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317820};
                                case XmlManagedMsg.AttributeEnum.SMTAXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new XmlManagedMsg.ProtoClass(519431103);
                case XmlManagedMsg.AttributeEnum.SMTASerializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SMTAXmlRootAttribute :
                    // Mirrors the XmlRoot attribute on the class: root element
                    // App_GetUsedIBMIASPContentFlagResp, empty namespace, not nullable.
                    XmlRootAttribute attribute  = new XmlRootAttribute("App_GetUsedIBMIASPContentFlagResp");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
            }
            return null;
        }
    }
}
