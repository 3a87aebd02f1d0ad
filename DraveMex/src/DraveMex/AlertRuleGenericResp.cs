/*
 * Carries a response made of an int error code and a list of NameValue attributes, readable as
 * properties or through the id-keyed overrides of ProcessingInfoBase. Each setter marks its field
 * as given, and getFieldValue returns that mark alongside the value. For the list, getFieldValue
 * never hands back null. getElementInstance supplies a new NameValue for each element a caller
 * fills in. Field ids are routed by last digit and then exact value, and most overrides pass
 * unmatched ids to the base class.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must be changed
    /// in all three together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017013967)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleGenericResp", Namespace="", IsNullable=false)]
    public class AlertRuleGenericResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so iserrorCodeSet is what separates a real 0 from no value.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<NameValue> attributesField;

        private bool attributesFieldSpecified = false;
        
        /// <summary>
        /// The LocaleMsg id and ProtoMember number are repeated in getFieldAttribute, and the
        /// ProtoMember number is this field's id in every override.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="error code value")]
        [XmlManagedMsg.LocaleMsg(messageId=39982774)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Any assignment, including 0, marks the error code as specified.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, so the flag changes only through the errorCode
        /// setter.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated attributes elements without a namespace; the List attribute names
        /// the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="list of attributes")]
        [XmlManagedMsg.List("CVModelsMsg.NameValue")]
        [XmlManagedMsg.LocaleMsg(messageId=39982775)]
        [XmlManagedMsg.ProtoMember(2992471)]
        public System.Collections.Generic.List<NameValue> attributes {
            get {
                return this.attributesField;
            }
            // Assigning marks the list as specified even when it is null or empty; later changes
            // to the list's contents do not touch the flag.
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleGenericResp", "CVModelsMsg", 2017013967);
        }
        
        /// <summary>
        /// 2992471 % 10 is 1 and 10268693 % 10 is 3, so each case holds one field. A null
        /// attributes list comes back as a new empty list with false, even if null was assigned
        /// explicitly, so callers always get a list. A non-null list is returned as it is, with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                
                case 1: 
                    if (fieldId == 2992471) {
                        if ((this.attributes == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.attributes;
                        }
                        return this.attributesFieldSpecified;
                    }
                    break;
                
                case 3: 
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the flags are raised. A value of the wrong type makes
        /// the cast throw, and a null for errorCode fails when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                
                case 1: 
                    if (fieldId == 2992471) {
                        // The list reference is stored as given, so the caller and this object
                        // share the same list.
                        this.attributes = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                        return;
                    }
                    break;
                
                case 3: 
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the attributes id it returns a new, empty NameValue that a reader can fill and add
        /// as one element. Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                
                case 1: 
                    if (fieldId == 2992471) {
                        return new NameValue();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two property names to their ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "errorCode": 
                    return 10268693;
                
                case "attributes": 
                    return 2992471;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for the list field attributes, whose type is class_
        /// rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                
                case 1: 
                    if (fieldId == 2992471) {
                        return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.class_, 2992471, true, false);
                    }
                    break;
                
                case 3: 
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then errorCode and then attributes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.class_, 2992471, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns a fresh copy of one of the property's attributes, chosen by kind. For a known
        /// id, an unlisted kind returns null, such as XmlAttributeAttribute on attributes or
        /// ListAttribute on errorCode.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                
                case 1: 
                    if (fieldId == 2992471) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = @"list of attributes"};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("attributes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982775};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2992471);
                        }
                        return null;
                    }
                    break;
                
                case 3: 
                    if (fieldId == 10268693) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = @"error code value"};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982774};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes; any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2017013967);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleGenericResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
