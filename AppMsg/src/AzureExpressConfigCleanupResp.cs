/*
 * Response message with one optional GenericResp named "response" under id 11998273, accessible
 * through its property or generically by name and id via the ProcessingInfoBase overrides.
 * Assigning the property raises a presence flag, which getFieldValue returns together with the
 * value. Lookups for other names and ids mostly fall back to the base class. The attribute lookups
 * rebuild the attributes written on the class and property.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513692657)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupResp", Namespace="", IsNullable=false)]
    public class AzureExpressConfigCleanupResp : ProcessingInfoBase {
        
        private GenericResp responseField;
        
        private bool responseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Set on each assignment, null included, and never cleared in this class.
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; assignments to it are dropped by the empty setter.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        
        // @cdef.begin
        public override Cdef getClassDef() {
            return new Cdef("AzureExpressConfigCleanupResp", "AppMsg", 513692657);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 % 10 is 3, so it is matched in case 3. Ids ending in other digits, or
            // ending in 3 but not equal to it, go to the base class.
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 11998273) {
                    // A null response returns a new empty GenericResp and false, giving the caller
                    // a non-null object flagged as absent.
                    if (this.response == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.response;
                    // With a non-null value the flag is already true, because only the property
                    // setter stores a value, and it also raises the flag.
                    return this.responseFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 11998273) {
                    // Values that are not a GenericResp throw InvalidCastException at the cast;
                    // null is accepted and marks the field as set.
                    this.response = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }
        /// <summary>
        /// Returns null for every id, as do the two map factories below, without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "response" maps to 11998273.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "response":
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 11998273) {
                    return new Fdef("response", PrimitiveType.STRUCT, 11998273, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefs = base.getAllFields();
            // Must match the descriptor getFieldDef builds for 11998273.
            fdefs.Add(new Fdef("response", PrimitiveType.STRUCT, 11998273, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 11998273) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEM: {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.PROTO_MEM: {
                        return new ProtoMember(11998273);
                    }
                    }
                    // Attribute kinds other than XML_ELEM and PROTO_MEM return null for this
                    // field.
                    return null;
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTO_CONT: {
                return new ProtoContract();
            }
            case AttributeEnum.PROTO_CLASS: {
                return new ProtoClass(513692657);
            }
            case AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupResp") {Namespace="", IsNullable = false};
            }
            }
            // Unlisted class attribute kinds return null, with no base-class lookup.
            return null;
        }
        // @cdef.end - DO NOT WRITE MANUAL CODE OR MODIFY THIS LINE
    }
}
