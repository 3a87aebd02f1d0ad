/*
 * Defines a message holding one GenericEntityResponse under field id 11998273, the same id
 * GetTdfsBackupInfoResp uses for its response field. The value is reachable through the property
 * and through the XmlManagedMsg id-based accessors. The setter raises responseFieldSpecified,
 * which getFieldValue returns. When the field is null, getFieldValue returns a new empty
 * GenericEntityResponse instead. Name, definition and attribute lookups resolve that id and pass
 * everything else to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The ProtoClass id 505884561 is repeated in getClassDef and getClassAttribute, and all three
    /// must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505884561L)]
    public class GetTdfsObjectStoreStatusResp : ProcessingInfoBase {
        
        /// <summary>
        /// This field has the same id and type as the response field of GetTdfsBackupInfoResp. Its
        /// LocaleMsg id is different, 36317113, and getFieldAttribute must return that same id.
        /// </summary>
        private GenericEntityResponse responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317113L)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Assigning null still sets the specified flag.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that only the response setter raises. Assigning to this property has no
        /// effect.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTdfsObjectStoreStatusResp", "AppMsg", 505884561);
        }
        
        /// <summary>
        /// 11998273 % 10 is 3, so only ids ending in 3 reach the exact comparison. A null response
        /// yields a new empty GenericEntityResponse and false, even if null was assigned and the
        /// flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 11998273)) {
                    if ((this.response == null)) {
                        fieldValue = new AppMsg.GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a GenericEntityResponse or null, and any other type throws
        /// InvalidCastException. The write goes through the setter, so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 11998273)) {
                    this.response = ((AppMsg.GenericEntityResponse)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Nothing here is a list or a map, so this method and the two after it return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "response" maps to 11998273.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            if ((s == "response")) {
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This definition must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 11998273)) {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the response definition after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> z = base.getAllFields();
            z.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false));
            return z;
        }
        
        /// <summary>
        /// For id 11998273 this rebuilds the declared XmlElement, LocaleMsg and ProtoMember
        /// attributes. Any other attribute name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 11998273)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId = 36317113L };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11998273);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the class-level attributes here and never through the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(505884561);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, so response reads as unset until it is assigned.
        /// </summary>
        private bool responseFieldSpecified = false;
    }
}
