/*
 * Defines a request message that carries one EncKeyProvider payload, reachable both as a typed
 * property and through the numeric field-id interface it overrides from ProcessingInfoBase. Each
 * id-based method switches first on fieldId % 10 and then on the exact id. Only 15153520 is
 * handled here, and other ids go to the base class so inherited fields stay reachable. A private
 * flag records whether the payload was ever assigned, and getFieldValue reports it. The Fdef and
 * attribute methods rebuild at run time the metadata that the attributes on the property declare.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 504320519 and the root name are repeated as literals in getClassDef and
    /// getClassAttribute, so a change here must be copied to both.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504320519)]
    [System.Xml.Serialization.XmlRootAttribute("App_AddEncKeyProviderReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AddEncKeyProviderReq : ProcessingInfoBase {
        
        private EncKeyProvider keyProviderField;

        /// <summary>
        /// Starts false and turns true only through the keyProvider setter; no code here turns it
        /// false again.
        /// </summary>
        private bool keyProviderFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsg(messageId=36316210U)]
        [XmlManagedMsg.ProtoMember(15153520U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncKeyProvider keyProvider {
            get {
                return this.keyProviderField;
            }
            set {
                this.keyProviderField = value;
                // Raised even when value is null, so a null payload can still count as assigned.
                this.keyProviderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect and it only mirrors
        /// writes to keyProvider.
        /// </summary>
        public bool iskeyProviderSet {
            get {
                return this.keyProviderFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddEncKeyProviderReq", "AppMsg", 504320519);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For 15153520, 15153520 % 10 = 0, so the exact id is matched inside case 0.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 15153520:
                            // An absent payload yields a fresh empty EncKeyProvider rather than
                            // null, paired with false, so callers always get an object but can
                            // tell nothing was present.
                            if ((this.keyProvider == null)) {
                                fieldValue = new EncKeyProvider();
                                return false;
                            }
                            fieldValue = this.keyProvider;
                            return this.keyProviderFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including other ids ending in 0, is resolved against the
            // base class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 15153520:
                            // A value of another type makes the cast throw InvalidCastException;
                            // assigning through the property also raises the specified flag.
                            this.keyProvider = ((EncKeyProvider)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            // The switch has no cases, so every call reaches the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; the two map lookups below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id switches above: "keyProvider" gives 15153520 and any other name is
        /// left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyProvider":
                    return 15153520;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 15153520:
                            return new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.Message, 15153520U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            // Inherited fields come first in the list, followed by this class's single field,
            // whose name, type and id must match getFieldDef.
            all_fields.Add(new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.Message, 15153520U, false, false));
            return all_fields;
        }

        /// <summary>
        /// Builds new attribute instances matching those declared on keyProvider, so a change to
        /// the property's attributes must be copied here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 15153520:
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute attribute = new XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 36316210U;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                return new XmlManagedMsg.ProtoMember(15153520U);
                            }
                            // A known id asked for an attribute kind it does not carry yields null
                            // instead of the base class answer.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds give a result; any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(504320519);
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute attribute = new XmlRootAttribute("App_AddEncKeyProviderReq");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
