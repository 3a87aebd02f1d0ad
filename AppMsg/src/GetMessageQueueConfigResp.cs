/*
 * Holds the reply to a request for a message queue configuration: an optional error result and an
 * optional config, each paired with a private flag that records whether it was ever assigned.
 * Besides the plain properties, the overrides let a generic message layer read and write fields by
 * numeric id, map field names to ids, and list field and class metadata. Each id here must agree
 * with its ProtoMember attribute and with the Fdef and attribute entries below. Ids and names not
 * handled here go to ProcessingInfoBase, which supplies the inherited fields.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515773938)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMessageQueueConfigResp", Namespace="", IsNullable=false)]
    public class GetMessageQueueConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Error result of the operation; stays null until assigned.
        /// </summary>
        private GenericEntityResponse errorField;

        /// <summary>
        /// Turns true on the first assignment through error and is never reset here, even when null
        /// is assigned.
        /// </summary>
        private bool errorFieldSpecified = false;

        /// <summary>
        /// Returned configuration; stays null until assigned.
        /// </summary>
        private MessageQueueConfig configField;
        
        private bool configFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            // Only assignment through the property marks the field as set; writing errorField
            // directly would leave the flag false.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the setter is empty, so assigning this property changes nothing.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370)]
        public MessageQueueConfig config {
            get {
                return this.configField;
            }
            // As with error, any assignment, null included, marks config as set.
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through config.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 515773938 must match the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMessageQueueConfigResp", "AppMsg", 515773938);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether that field counts as set. Ids are first bucketed by
        /// last digit, then compared exactly: 4162370 % 10 is 0 and 12898824 % 10 is 4. A null
        /// field yields a new empty instance and false, even if null was assigned and the flag is
        /// true; a non-null field yields the stored reference and its flag. Any other id, including
        /// one sharing a bucket, falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 4162370)) {
                        if ((this.config == null)) {
                            fieldValue = new MessageQueueConfig();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    break;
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
        /// Assigns through the properties, so the matching flag turns true. A value of another type
        /// makes the cast throw InvalidCastException, while null is accepted and still marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 4162370)) {
                        this.config = ((MessageQueueConfig)(fieldValue));
                        return;
                    }
                    break;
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
        /// Neither field is a map, so the empty switch handles nothing and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so this and the next two methods return null for every
        /// id without asking the base class.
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
        /// Inverse of the ids above: "error" gives 12898824 and "config" gives 4162370. Names match
        /// case-sensitively, and unknown ones go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "config":
                    return 4162370;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as MESSAGE with the same two false flags used in getAllFields;
        /// keep the two methods in step when adding a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 4162370)) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, 4162370, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then error and config in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultfields = base.getAllFields();
            resultfields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824,false,false));
            resultfields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, 4162370,false,false));
            return resultfields;
        }
        
        /// <summary>
        /// Builds new instances of the attributes declared on each property: an unqualified
        /// XmlElement and a ProtoMember carrying the field's own id. Any other attribute kind for a
        /// known id gives null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 4162370)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeInitializer:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4162370);
                            default:
                                return null;
                        }
                    }
                    break;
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
        /// Mirrors the four attributes on the class; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractInitializer:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassInitializer:
                    return new XmlManagedMsg.ProtoClass(515773938);
                case XmlManagedMsg.AttributeEnum.SerializableInitializer:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootInitializer:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMessageQueueConfigResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
