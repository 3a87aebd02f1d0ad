/*
 * Carries a request to set a message queue configuration as one optional msgqConfig field, plus a
 * private flag that records whether it was assigned. The overrides expose that field to a generic
 * message layer under numeric id 14724210. Through them the layer can read and write the field,
 * map its name and describe its field and class attributes. Anything not matched here goes to
 * ProcessingInfoBase, which supplies the inherited fields.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509273264)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMessageQueueConfigReq", Namespace="", IsNullable=false)]
    public class SetMessageQueueConfigReq : ProcessingInfoBase {
        
        private MessageQueueConfig msgqConfigField;

        /// <summary>
        /// Turns true on any assignment through msgqConfig, null included, and is never cleared
        /// here.
        /// </summary>
        private bool msgqConfigFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14724210)]
        public MessageQueueConfig msgqConfig {
            get {
                return this.msgqConfigField;
            }
            // Only this setter raises the flag; assigning msgqConfigField directly would leave the
            // request reporting the field as unset.
            set {
                this.msgqConfigField = value;
                this.msgqConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through msgqConfig.
        /// </summary>
        public bool ismsgqConfigSet {
            get {
                return this.msgqConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 509273264 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetMessageQueueConfigReq", "AppMsg", 509273264);
        }
        
        /// <summary>
        /// 14724210 % 10 is 0, so the id is found under case 0 and then compared exactly. When
        /// msgqConfig is null the caller gets a new empty MessageQueueConfig and false, even if the
        /// flag is true. Otherwise it gets the stored reference and the flag. Other ids fall to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 14724210)) {
                        if ((this.msgqConfig == null)) {
                            fieldValue = new MessageQueueConfig();
                            return false;
                        }
                        fieldValue = this.msgqConfig;
                        return this.msgqConfigFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        /// <summary>
        /// The cast to MessageQueueConfig throws InvalidCastException for a value of another type.
        /// Null passes and, through the property, still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 14724210)) {
                        this.msgqConfig = ((MessageQueueConfig)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}
		
        /// <summary>
        /// msgqConfig is not a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list or map fields here, so this and the next two methods return null for
        /// every id and do not ask the base class.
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
        /// Matches case-sensitively; only "msgqConfig" is known here, and other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "msgqConfig":
                    return 14724210;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must describe the same name, type and id as the entry added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 14724210)) {
                        return new XmlManagedMsg.Fdef("msgqConfig", XmlManagedMsg.PrimitiveType.MESSAGE, 14724210, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then msgqConfig appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultfields = base.getAllFields();
            resultfields.Add(new XmlManagedMsg.Fdef("msgqConfig", XmlManagedMsg.PrimitiveType.MESSAGE, 14724210,false,false));
            return resultfields;
        }
        
        /// <summary>
        /// Returns new copies of the property's XmlElement and ProtoMember attributes. Other
        /// attribute kinds for this id give null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 14724210)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeInitializer:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14724210);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes; unlisted kinds give null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractInitializer:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassInitializer:
                    return new XmlManagedMsg.ProtoClass(509273264);
                case XmlManagedMsg.AttributeEnum.SerializableInitializer:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootInitializer:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMessageQueueConfigReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
