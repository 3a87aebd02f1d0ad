/*
 * Defines a request message naming one key management server entity, stored in a single provider
 * field of type CvEntitiesMsg.KeyManagementServerEntity. The entity is exposed both as a typed
 * property and through the numeric field-id interface overridden from ProcessingInfoBase. Id-based
 * methods switch on fieldId % 10, then on the exact id 2360817, and pass any other id to the base
 * class. A private flag set by the property setter tells getFieldValue whether the entity was ever
 * assigned. The Fdef and attribute methods return at run time the same metadata the attributes on
 * the class and property declare.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 511729149 and the root name reappear as literals in getClassDef and
    /// getClassAttribute and must be kept equal to these.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511729149)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteEncKeyProviderReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DeleteEncKeyProviderReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty entity for null.
        /// </summary>
        private CvEntitiesMsg.KeyManagementServerEntity providerField;

        /// <summary>
        /// Only the provider setter raises this flag, and nothing in this class lowers it.
        /// </summary>
        private bool providerFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsg(messageId=36316211U)]
        [XmlManagedMsg.ProtoMember(2360817U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.KeyManagementServerEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                // The flag is raised for any assignment, null included.
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so the reported state follows only assignments to
        /// provider.
        /// </summary>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteEncKeyProviderReq", "AppMsg", 511729149);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2360817 % 10 = 7, so the exact id is only compared inside case 7; every other
            // remainder falls to the base class.
            switch(fieldId%10) {
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            // When no entity is held, a new empty one is handed out with false, so
                            // callers never receive null for this field.
                            if ((this.provider == null)) {
                                fieldValue = new CvEntitiesMsg.KeyManagementServerEntity();
                                return false;
                            }
                            fieldValue = this.provider;
                            // Reports the flag rather than true, though a non-null value implies
                            // the setter ran and the flag is set.
                            return this.providerFieldSpecified;
                    }
                    break;
            }
            // Ids unknown here are looked up among the base class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            // A value that is not a KeyManagementServerEntity makes the cast throw
                            // InvalidCastException before anything is stored.
                            this.provider = ((CvEntitiesMsg.KeyManagementServerEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            // With no cases in the switch, each map entry is forwarded to the base class as is.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every id gives null here, and the base class is not asked; the map key and value lookups
        /// below do the same.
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
        /// Maps the property name to 2360817, the same number used by the dispatch switches and the
        /// ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "provider":
                    return 2360817;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            // The PrimitiveType.Message kind and id here are repeated in
                            // getAllFields and must stay identical.
                            return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Message, 2360817U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class list is extended in place with the single provider entry, after the
            // inherited fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            all_fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Message, 2360817U, false, false));
            return all_fields;
        }

        /// <summary>
        /// Returns fresh attribute objects equal to those on the provider property, one per
        /// attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute attribute = new XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 36316211U;
                                return attribute;
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                return new XmlManagedMsg.ProtoMember(2360817U);
                            }
                            // For the known id, an attribute kind not listed above yields null
                            // without falling back to the base class.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other kind gives null and the base class
        /// is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(511729149);
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute attribute = new XmlRootAttribute("App_DeleteEncKeyProviderReq");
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
