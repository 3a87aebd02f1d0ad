/*
 * Defines a message wrapping one nested ClientInfo object, clientProperties, with the same
 * id-keyed reflection overrides that describe, read and write it for serializers. Assigning the
 * property marks it as set. When read by id, a null value is replaced with a fresh empty
 * ClientInfo and reported as unset, so callers always get an object. Ids other than this field's
 * are forwarded to ProcessingInfoBase, while the element and map instance methods return null for
 * any id.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516892790L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchServerDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Nested message object; null until assigned.
        /// </summary>
        private ClientInfo clientPropertiesField;
        /// <summary>
        /// Records whether clientProperties was ever assigned, independent of whether the stored
        /// value is null.
        /// </summary>
        private bool clientPropertiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3693406L)]
        public ClientInfo clientProperties {
            get {
                return this.clientPropertiesField;
            }
            // Assigning null still marks the field as set.
            set {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored because the setter is empty; read it to test
        /// the flag.
        /// </summary>
        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchServerDetailedProperty", "AppMsg", 516892790);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3693406 % 10 is 6, so the field can only be reached through case 6.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        // The null check comes before the flag, so a field explicitly set to null
                        // is still reported as unset here; the caller receives an empty ClientInfo
                        // and false.
                        if ((this.clientProperties == null)) {
                            fieldValue = new ClientInfo();
                            return false;
                        }
                        fieldValue = clientProperties;
                        // A non-null value is reported as set only if it went through the setter,
                        // which is always the case for values this class stores.
                        return this.clientPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        // A null fieldValue passes the cast for this reference type and is stored,
                        // marking the field as set; a value of another type throws.
                        this.clientProperties = ((AppMsg.ClientInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            // Nothing here holds map entries, so the call always reaches the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null, for this class's field and for inherited ones alike; the two map
        /// instance methods behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The name must match the one used in getFieldDef and getAllFields; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientProperties":
                    return 3693406;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        // Declared as MESSAGE, the kind used for nested objects, unlike the enum
                        // field of the insert response.
                        return new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 3693406, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The inherited fields come first, followed by clientProperties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> final = base.getAllFields();
            final.Add(new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 3693406, false, false));
            return final;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        // XmlElement with unqualified form and the proto id are the only
                        // attributes returned for this field; any other name gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3693406L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; a name not listed here returns null
        /// rather than being looked up in the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516892790L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerDetailedProperty") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
