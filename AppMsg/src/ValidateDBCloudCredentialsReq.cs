/*
 * Holds a request message with three entity parts (proxy client, instance, credential) and four
 * scalar values (region system name, vendor type, app type id, tenant id), and lets it be
 * serialized either through the XML and ProtoBuf attributes on its members or through numeric
 * field ids. Each property setter stores its value and raises a matching "specified" flag, and the
 * is...Set properties report that flag. getFieldValue and setFieldValue route a numeric id to a
 * property by first bucketing on id % 10. Any id or name not matched here is passed to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe
 * the same seven fields with the same ids, so a generic serializer can walk the message without
 * reflection.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The number 518838467 in ProtoClass also appears in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute, so changing any of these means changing
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateDBCloudCredentialsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518838467ul)]
    public class ValidateDBCloudCredentialsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty ClientEntity in place of
        /// null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientEntityField;
        
        private CvEntitiesMsg.GenericEntity instanceField;
        
        private CvEntitiesMsg.CredentialEntity credentialField;
        
        private string regionSystemNameField;
        
        private CommonMsg.VSVendor vsInstanceTypeField;
        
        /// <summary>
        /// A never-set value reads as 0, the same as an explicit 0, so only appTypeIdFieldSpecified
        /// tells the two apart.
        /// </summary>
        private int appTypeIdField;
        
        private string tenantIdField;
        
        /// <summary>
        /// All seven flags start false and only become true through the matching property setter;
        /// nothing in this class sets them back to false.
        /// </summary>
        private bool proxyClientEntityFieldSpecified = false;
        
        private bool instanceFieldSpecified = false;
        
        private bool credentialFieldSpecified = false;
        
        private bool regionSystemNameFieldSpecified = false;
        
        private bool vsInstanceTypeFieldSpecified = false;
        
        private bool appTypeIdFieldSpecified = false;
        
        private bool tenantIdFieldSpecified = false;
        
        /// <summary>
        /// The three entity fields use XmlElement and become child elements, while the four scalar
        /// fields further down use XmlAttribute and become attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8218908)]
        public CvEntitiesMsg.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            // Marks the field as specified even when value is null, so isproxyClientEntitySet is
            // true after an explicit null assignment.
            set {
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes here are dropped; the flag only changes when the
        /// proxyClientEntity property is assigned.
        /// </summary>
        public bool isproxyClientEntitySet {
            get {
                return this.proxyClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.GenericEntity instance {
            get {
                return this.instanceField;
            }
            // Like every setter here, it also raises the flag, so assigning the value a field
            // already holds still counts as "set".
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // Writes are ignored, the same as for every is...Set property here.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public CvEntitiesMsg.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            // Raises credentialFieldSpecified before getFieldValue reads it for id 4450391.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string is accepted and still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15438702)]
        public string regionSystemName {
            get {
                return this.regionSystemNameField;
            }
            set {
                this.regionSystemNameField = value;
                this.regionSystemNameFieldSpecified = true;
            }
        }
        
        public bool isregionSystemNameSet {
            get {
                return this.regionSystemNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this enum with true as their last argument, where
        /// every other field here passes false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15365324)]
        public CommonMsg.VSVendor vsInstanceType {
            get {
                return this.vsInstanceTypeField;
            }
            set {
                this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isvsInstanceTypeSet {
            get {
                return this.vsInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember number doubles as the id used by getFieldValue, setFieldValue,
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            // tenantId shares bucket 1 with credential, because 1929061 % 10 and 4450391 % 10 both
            // equal 1.
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call; the name, namespace and number must match the class
        /// declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ValidateDBCloudCredentialsReq", "AppMsg", 518838467ul);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For the
        /// three entity fields a null value is replaced by a fresh empty instance and false is
        /// returned, so callers never receive null for those. String fields can still come back as
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Bucketing by the last digit keeps each case short. For example, 8218908 % 10 = 8,
            // which leads to case 8, where both proxyClientEntity and appTypeId (6306678 % 10 = 8)
            // are checked by exact id.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4450391) {
                        // The fresh instance is not stored in the field, so the object keeps null
                        // and its flag stays as it was.
                        if ((this.credential == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    // An id that falls in a known bucket but matches no field here drops out of
                    // the switch and goes to the base class.
                    break;
                case 2:
                    if (fieldId == 15438702) {
                        fieldValue = this.regionSystemName;
                        return this.regionSystemNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15365324) {
                        // The enum is boxed into fieldValue; a never-set value is the enum's
                        // default, returned with false.
                        fieldValue = this.vsInstanceType;
                        return this.vsInstanceTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8218908) {
                        if ((this.proxyClientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientEntity;
                        return this.proxyClientEntityFieldSpecified;
                    }
                    if (fieldId == 6306678) {
                        // Boxed as int; an unset value gives 0 and false.
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            // Ids that no case here matches, for example any id ending in 0, 3, 5, 6 or 7, are
            // handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// specified flag. The casts are not checked, so a value of the wrong runtime type throws
        /// instead of being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4450391) {
                        // A null fieldValue casts without error and still marks credential as
                        // specified.
                        this.credential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 1929061) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15438702) {
                        this.regionSystemName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15365324) {
                        // The unbox expects a boxed value this enum can be unboxed from; a null
                        // fieldValue throws here.
                        this.vsInstanceType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8218908) {
                        this.proxyClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 6306678) {
                        // Unboxing needs a boxed int: a boxed long or a null throws, so a value of
                        // 5 must be passed as an int, not as 5L.
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        this.instance = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including ids in the same buckets that match no field here,
            // are passed on to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is passed straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so this always returns null; unlike addMapEntryInField it does
        /// not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null as well, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Turns a property name into the id used by the other methods; each returned number must
        /// equal that property's ProtoMember value, or lookups by name and by id will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientEntity":
                    return 8218908;
                case "instance":
                    return 1479829;
                case "credential":
                    return 4450391;
                case "regionSystemName":
                    return 15438702;
                case "vsInstanceType":
                    return 15365324;
                case "appTypeId":
                    return 6306678;
                case "tenantId":
                    return 1929061;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call with the same name, type and flags used in getAllFields.
        /// Entity fields are reported as MESSAGE, strings as STRING, appTypeId as INT32 and
        /// vsInstanceType as ENUM.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4450391) {
                        return new Fdef("credential", PrimitiveType.MESSAGE, ((uint)(fieldId)), false, false);
                    }
                    if (fieldId == 1929061) {
                        return new Fdef("tenantId", PrimitiveType.STRING, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15438702) {
                        return new Fdef("regionSystemName", PrimitiveType.STRING, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15365324) {
                        return new Fdef("vsInstanceType", PrimitiveType.ENUM, ((uint)(fieldId)), false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 8218908) {
                        return new Fdef("proxyClientEntity", PrimitiveType.MESSAGE, ((uint)(fieldId)), false, false);
                    }
                    if (fieldId == 6306678) {
                        return new Fdef("appTypeId", PrimitiveType.INT32, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        return new Fdef("instance", PrimitiveType.MESSAGE, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            // For an id that matches nothing above, the description comes from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts with the base class's fields and appends these seven: first the four scalars,
        /// then the three entities, which is not the order the properties are declared in. Any
        /// field added to the class needs an entry both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpFieldSet = base.getAllFields();
            tmpFieldSet.Add(new Fdef("regionSystemName", PrimitiveType.STRING, ((uint)(15438702)), false, false));
            tmpFieldSet.Add(new Fdef("vsInstanceType", PrimitiveType.ENUM, ((uint)(15365324)), false, true));
            tmpFieldSet.Add(new Fdef("appTypeId", PrimitiveType.INT32, ((uint)(6306678)), false, false));
            tmpFieldSet.Add(new Fdef("tenantId", PrimitiveType.STRING, ((uint)(1929061)), false, false));
            tmpFieldSet.Add(new Fdef("proxyClientEntity", PrimitiveType.MESSAGE, ((uint)(8218908)), false, false));
            tmpFieldSet.Add(new Fdef("instance", PrimitiveType.MESSAGE, ((uint)(1479829)), false, false));
            tmpFieldSet.Add(new Fdef("credential", PrimitiveType.MESSAGE, ((uint)(4450391)), false, false));
            return tmpFieldSet;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested kind. For one of this
        /// class's ids, asking for a kind the property lacks (such as XmlAttribute on credential)
        /// returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4450391) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement_attr:
                                // Matches the declared XmlElement with unqualified form on
                                // credential.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case AttributeEnum.ProtoMember_attr:
                                return new ProtoMember(4450391);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_attr:
                                // tenantId only carries XmlAttribute and ProtoMember, so any other
                                // kind falls to the null default.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_attr:
                                return new ProtoMember(1929061);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15438702) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_attr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_attr:
                                return new ProtoMember(15438702);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15365324) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_attr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_attr:
                                return new ProtoMember(15365324);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8218908) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement_attr:
                                // Entity fields answer XmlElement_attr; the scalar fields in this
                                // method answer XmlAttribute_attr instead.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case AttributeEnum.ProtoMember_attr:
                                return new ProtoMember(8218908);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_attr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_attr:
                                return new ProtoMember(6306678);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement_attr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case AttributeEnum.ProtoMember_attr:
                                return new ProtoMember(1479829);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not define, so attributes of inherited fields
            // come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes, with values that mirror
        /// the class declaration. It does not fall back to the base class, so any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract_attr:
                    return new ProtoContract();
                case AttributeEnum.ProtoType_attr:
                    return new ProtoClass(518838467ul);
                case AttributeEnum.Serializable_attr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_attr:
                    // Namespace and IsNullable are copied from the declaration so the root element
                    // has the same name and form both ways.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateDBCloudCredentialsReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    return null;
            }
        }
    }
}
