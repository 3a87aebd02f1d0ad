/*
 * A request message with three optional fields (an app sub-message, an environment type and a
 * cloud region) that can be written as XML or through the XmlManagedMsg proto framework. Each
 * property setter also raises a private "specified" flag, which the is…Set properties and
 * getFieldValue report back, so callers can tell assigned fields from defaults. The overrides give
 * the framework access by numeric field ID without reflection: they branch on fieldId % 10,
 * compare the full ID, and hand any ID they do not own to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same three names and IDs.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)518698992)]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterO365SyntexBackupServiceReq", Namespace="", IsNullable=false)]
    public class RegisterO365SyntexBackupServiceReq : ProcessingInfoBase {
        
        private Office365AzureAdApp appField;
        
        private BrivilorEnvironmentType environmentTypeField;
        
        private MSCloudRegion cloudRegionField;
        
        /// <summary>
        /// Written as an unqualified XML child element and carried under proto ID 96801; the same
        /// ID is repeated in every dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)96801)]
        public Office365AzureAdApp app {
            get {
                return this.appField;
            }
            // The flag is raised on any assignment, including null, so a null app still counts as
            // set.
            set {
                this.appField = value;
                appFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isappSet {
            get {
                return appFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute under proto ID 2880493; an enum field is never null, so only
        /// its flag tells an explicit value from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2880493)]
        public BrivilorEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute under proto ID 10401161, the same shape as environmentType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10401161)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class ID here must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("RegisterO365SyntexBackupServiceReq", "AppMsg", 518698992);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // IDs are grouped by their last digit first: 96801 % 10 and 10401161 % 10 are both 1,
            // and 2880493 % 10 is 3, so case 1 has to check two full IDs.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 96801)) {
                        // For an unset app the caller still gets a non-null empty instance, but
                        // the false result says it was not assigned.
                        if ((this.app == null)) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = this.app;
                        return this.appFieldSpecified;
                    }
                    if ((fieldId == 10401161)) {
                        // The enum is boxed into fieldValue; the return value is the flag, so a
                        // never-set region yields the default enum value together with false.
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    break;
            }
            // IDs not claimed above, including ones that share a last digit with this class's IDs,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters rather than the backing fields, so every value stored
        /// here also marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 96801)) {
                        // A value of another type makes this cast throw; a null value is stored
                        // and still marks app as set.
                        this.app = ((Office365AzureAdApp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10401161)) {
                        // For the enum fields a null or incompatible fieldValue makes the cast
                        // throw instead of being ignored.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        this.environmentType = ((BrivilorEnvironmentType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no repeated or map fields here, so null is returned for every ID without
        /// consulting the base class.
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
        /// The names are the property names; they must match the names used in getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "app":
                    return 96801;
                case "environmentType":
                    return 2880493;
                case "cloudRegion":
                    return 10401161;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// app is described as a Message and both enums as UInt, which is how the framework is told
        /// how to encode each value.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 96801)) {
                        return new global::XmlManagedMsg.Fdef("app", global::XmlManagedMsg.PrimitiveType.Message, ((uint)(96801)), false, false);
                    }
                    if ((fieldId == 10401161)) {
                        return new global::XmlManagedMsg.Fdef("cloudRegion", global::XmlManagedMsg.PrimitiveType.UInt, ((uint)(10401161)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        return new global::XmlManagedMsg.Fdef("environmentType", global::XmlManagedMsg.PrimitiveType.UInt, ((uint)(2880493)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The three local definitions are appended after the base class's fields, in an order
        /// different from the property order; each must stay identical to what getFieldDef returns
        /// for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("environmentType", global::XmlManagedMsg.PrimitiveType.UInt, ((uint)(2880493)), false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("cloudRegion", global::XmlManagedMsg.PrimitiveType.UInt, ((uint)(10401161)), false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("app", global::XmlManagedMsg.PrimitiveType.Message, ((uint)(96801)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property; an attribute kind the field does not
        /// carry, such as XmlAttribute for app, returns null instead of falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 96801)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)96801);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10401161)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)10401161);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)2880493);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((long)518698992);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterO365SyntexBackupServiceReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until a setter or
        /// setFieldValue assigns it.
        /// </summary>
        private bool appFieldSpecified = false;
        
        private bool environmentTypeFieldSpecified = false;
        
        private bool cloudRegionFieldSpecified = false;
    }
}
