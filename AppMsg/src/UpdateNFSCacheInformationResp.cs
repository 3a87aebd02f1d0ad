/*
 * Describes a response message whose only field is an error result, exposed to the XmlManagedMsg
 * runtime by numeric field id. The error property setter stores the value and raises a flag.
 * getFieldValue returns that flag for a non-null value, and returns false with a new GenericResp
 * when the value is null. Only id 12898824 and the name "error" are handled here, and all other
 * lookups go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517967468)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateNFSCacheInformationResp", Namespace="", IsNullable=false)]
    public class UpdateNFSCacheInformationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and changes only through the error setter.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316761)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raised on every assignment, null included, and never cleared by this class, so
                // iserrorSet can be true while error is null.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored, so the flag tracks only writes through error.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        private bool errorFieldSpecified = false;

        
        /// <summary>
        /// Must match ProtoClass(517967468) and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateNFSCacheInformationResp", "AppMsg", 517967468);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 = 4. An id such as 4 or 14 enters this case, fails the full-id test
            // and is answered by the base.
            switch (fieldId % 10) {
                
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        // The new GenericResp gives callers a non-null object, and false tells
                        // them no error was stored.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException for any value that is not a GenericResp. Null is
        /// accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                
                
                
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// error is a single message rather than a list, so every id gets null and the base is not
        /// asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default:
                    break;
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default :
                    break;
            }
            return null;
        }
        /// <summary>
        /// Map factories return null for every id as well.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "error" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);;
        }
        /// <summary>
        /// The same definition is appended by getAllFields and is used for error in the other
        /// response classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    
                    if ((fieldId == 12898824)) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false); }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first, followed by error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// For id 12898824, an unlisted attribute kind returns null without consulting the base.
        /// The LocaleMsg id 36316761 is specific to this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316761};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any other AttributeEnum value, including StoredProcedureAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517967468);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateNFSCacheInformationResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
