/*
 * Request message carrying one optional AzureAdAppDetails payload, which can be reached through
 * its property or by name and id through the ProcessingInfoBase overrides. Writing the property
 * raises a presence flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from an untouched one. The overrides answer for "azureAppDetails" and id 3731664 and send
 * most other ids and names to the base class. The attribute lookups rebuild the attributes
 * declared on the class and the property.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515713505)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteReq", Namespace="", IsNullable=false)]
    public class AzureAppDeleteReq : ProcessingInfoBase {
        
        private AzureAdAppDetails azureAppDetailsField;
        
        /// <summary>
        /// Set to true by the azureAppDetails setter, even when null is assigned; nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool azureAppDetailsFieldSpecified = false;
        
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
        /// Read-only in effect: the empty setter discards writes, so the flag changes only through
        /// azureAppDetails.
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
        
        // @cdef.begin
        public override Cdef getClassDef() {
            return new Cdef("AzureAppDeleteReq", "AppMsg", 515713505);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly;
            // 3731664 % 10 is 4, so only case 4 can match it, and every other id goes to the base
            // class.
            switch (fieldId % 10) {
            case 4: {
                if (fieldId == 3731664) {
                    // A null payload produces a fresh empty AzureAdAppDetails and false, so the
                    // caller gets a usable object that is marked absent, even after null was
                    // assigned through the property.
                    if (this.azureAppDetails == null) {
                        fieldValue = new AzureAdAppDetails();
                        return false;
                    }
                    fieldValue = this.azureAppDetails;
                    return this.azureAppDetailsFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4: {
                if (fieldId == 3731664) {
                    // Assigns through the property so the flag is raised; a value of another type
                    // throws InvalidCastException, and null is stored yet counts as set.
                    this.azureAppDetails = ((AzureAdAppDetails)(fieldValue));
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
        /// There are no list or map fields, so this method and the next two return null for any id
        /// without asking the base class.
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "azureAppDetails":
                return 3731664;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4: {
                if (fieldId == 3731664) {
                    // This is the same descriptor that getAllFields appends below, and the two
                    // must stay identical.
                    return new Fdef("azureAppDetails", PrimitiveType.STRUCT, 3731664, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefs = base.getAllFields();
            fdefs.Add(new Fdef("azureAppDetails", PrimitiveType.STRUCT, 3731664, false, false));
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
                    // Attribute kinds other than XML_ELEM and PROTO_MEM yield null for this field
                    // instead of a base-class answer.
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
                return new ProtoClass(515713505);
            }
            case AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XML_ROOT: {
                // The root element name and settings match the XmlRoot attribute on the class;
                // kinds not listed return null.
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteReq") {Namespace="", IsNullable = false};
            }
            }
            return null;
        }
        // @cdef.end - DO NOT WRITE MANUAL CODE OR MODIFY THIS LINE
    }
}
