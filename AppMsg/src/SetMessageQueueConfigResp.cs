/*
 * Carries the reply to a set-configuration request as one optional error result, paired with a
 * private flag that records whether it was assigned. The overrides expose error to a generic
 * message layer under numeric id 12898824. That covers reading, writing, name lookup, and field
 * and class metadata. Every other id or name goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503427582)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMessageQueueConfigResp", Namespace="", IsNullable=false)]
    public class SetMessageQueueConfigResp : ProcessingInfoBase {
        
        private GenericEntityResponse errorField;

        /// <summary>
        /// Raised by any assignment through error, null included; nothing here resets it.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            // Only this setter raises the flag; writing errorField directly leaves the reply
            // reporting error as unset.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through error.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 503427582 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetMessageQueueConfigResp", "AppMsg", 503427582);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4, so the id is looked up under case 4 and then compared exactly. A
        /// null error gives a new empty GenericEntityResponse and false, even when the flag is
        /// true. Otherwise the caller gets the stored reference and the flag. Other ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericEntityResponse();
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
        /// A value that is not a GenericEntityResponse makes the cast throw InvalidCastException.
        /// Null is accepted and, through the property, marks error as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}
		
        /// <summary>
        /// error is not a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this and the next two methods return null for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches case-sensitively; only "error" is known here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must match the name, type, id and flags of the entry added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then error appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultfields = base.getAllFields();
            resultfields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824,false,false));
            return resultfields;
        }
        
        /// <summary>
        /// Returns new copies of the property's XmlElement and ProtoMember attributes. Other
        /// attribute kinds for this id give null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeInitializer:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractInitializer:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassInitializer:
                    return new XmlManagedMsg.ProtoClass(503427582);
                case XmlManagedMsg.AttributeEnum.SerializableInitializer:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootInitializer:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMessageQueueConfigResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
