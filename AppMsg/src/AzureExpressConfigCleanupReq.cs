/*
 * Request message with two independent optional structured fields, AzureAdAppDetails and a
 * CredentialEntity, each with its own presence flag raised by its property setter. The
 * ProcessingInfoBase overrides let generic code read, write and describe the fields by name or id.
 * Ids are routed on their last decimal digit, 4 for 3731664 and 6 for 16177946, then compared
 * exactly, and unmatched ids go mostly to the base class. Because each field is handled in its own
 * case, setting one never marks the other as present.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511227997)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupReq", Namespace="", IsNullable=false)]
    public class AzureExpressConfigCleanupReq : ProcessingInfoBase {
        
        private AzureAdAppDetails azureAppDetailsField;
        
        /// <summary>
        /// Tracks azureAppDetails only; credentialEntityFieldSpecified below is tracked separately,
        /// so a message can carry either field alone.
        /// </summary>
        private bool azureAppDetailsFieldSpecified = false;
        
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3731664)]
        public AzureAdAppDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; its empty setter ignores assignments, so the flag is raised only by
        /// writing azureAppDetails.
        /// </summary>
        public bool isazureAppDetailsSet
        {
            get
            {
                return this.azureAppDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                // Raised even when null is assigned; nothing here lowers it again.
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet
        {
            get
            {
                return this.credentialEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        // @cdef.begin
        public override Cdef getClassDef() {
            return new Cdef("AzureExpressConfigCleanupReq", "AppMsg", 511227997);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 16177946 % 10 is 6, so it lands in case 6. An id such as 16177936 also
            // reaches case 6 but fails the exact check and breaks out to the base class.
            switch (fieldId % 10) {
            case 4: {
                if (fieldId == 3731664) {
                    // Null yields a new empty AzureAdAppDetails with false, so callers receive a
                    // non-null object that is reported as not set.
                    if (this.azureAppDetails == null) {
                        fieldValue = new AzureAdAppDetails();
                        return false;
                    }
                    fieldValue = this.azureAppDetails;
                    return this.azureAppDetailsFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 16177946) {
                    // The same rule applies to credentials: a null field gives a fresh
                    // CvEntitiesMsg.CredentialEntity and false.
                    if (this.credentialEntity == null) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentialEntity;
                    return this.credentialEntityFieldSpecified;
                }
                break;
            }
            }
            // Ids matching neither field, whatever their last digit, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4: {
                if (fieldId == 3731664) {
                    // Writing through the property, not the backing field, is what raises
                    // azureAppDetailsFieldSpecified.
                    this.azureAppDetails = ((AzureAdAppDetails)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 16177946) {
                    // The cast throws InvalidCastException for an object of another type; null
                    // passes the cast, is stored, and still marks credentialEntity as set.
                    this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }
        /// <summary>
        /// Neither field is a list or map, so this method and the two map factories after it answer
        /// null for every id and skip the base class.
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
        /// Names must match exactly, case included; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "azureAppDetails":
                return 3731664;
            case "credentialEntity":
                return 16177946;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4: {
                if (fieldId == 3731664) {
                    // Both fields are described as STRUCT, and the descriptors here must agree
                    // with those in getAllFields.
                    return new Fdef("azureAppDetails", PrimitiveType.STRUCT, 3731664, false, false);
                }
                break;
            }
            case 6: {
                if (fieldId == 16177946) {
                    return new Fdef("credentialEntity", PrimitiveType.STRUCT, 16177946, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited descriptors come first, then azureAppDetails and credentialEntity in that
            // order; each entry must match what getFieldDef returns for its id.
            var fdefs = base.getAllFields();
            fdefs.Add(new Fdef("azureAppDetails", PrimitiveType.STRUCT, 3731664, false, false));
            fdefs.Add(new Fdef("credentialEntity", PrimitiveType.STRUCT, 16177946, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4: {
                if (fieldId == 3731664) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEM: {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.PROTO_MEM: {
                        return new ProtoMember(3731664);
                    }
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if (fieldId == 16177946) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEM: {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.PROTO_MEM: {
                        return new ProtoMember(16177946);
                    }
                    }
                    // For either field, kinds other than XML_ELEM and PROTO_MEM return null rather
                    // than deferring to the base class.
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
                return new ProtoClass(511227997);
            }
            case AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupReq") {Namespace="", IsNullable = false};
            }
            }
            // Class-level kinds not listed return null; the returned attributes mirror those on
            // the class declaration, including ProtoClass id 511227997.
            return null;
        }
        // @cdef.end - DO NOT WRITE MANUAL CODE OR MODIFY THIS LINE
    }
}
