/*
 * Holds a request message with two booleans, an enum that starts at CV_BACKUP_ROLE, a string and
 * two nested message objects, each tracked by a set-flag. In XML, scalar values are written as
 * attributes and the nested objects as unqualified child elements. The id-keyed overrides give a
 * generic caller the same read, write and describe access as the typed properties. For the two
 * object fields, getFieldValue hands back a new empty instance when the stored reference is null,
 * so fieldValue is never null for those ids. Several overrides share the field ids, so they must
 * be kept in step.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505863678)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubscriptionRoleAssignmentReq", Namespace="", IsNullable=false)]
    public class SubscriptionRoleAssignmentReq : ProcessingInfoBase {
        
        private bool registerResourceProvidersField;

        private bool checkRoleAssignmentField;

        /// <summary>
        /// Nested objects are held by reference, and nothing in this class copies them.
        /// </summary>
        private AzureAdAppDetails azureAppDetailsField;

        private AzureAuthenticationInfo azureAuthInfoField;

        /// <summary>
        /// Starts at the value the DefaultValueAttribute on roleType declares. An unassigned
        /// request therefore reads CV_BACKUP_ROLE while isroleTypeSet stays false.
        /// </summary>
        private AzureRoleType roleTypeField = AzureRoleType.CV_BACKUP_ROLE;

        private string subscriptionIDField;

        /// <summary>
        /// All six flags start false and become true only through their property setters.
        /// getFieldValue returns them, except when an object field is null.
        /// </summary>
        private bool registerResourceProvidersFieldSpecified = false;

        private bool checkRoleAssignmentFieldSpecified = false;

        private bool azureAppDetailsFieldSpecified = false;

        private bool azureAuthInfoFieldSpecified = false;

        private bool roleTypeFieldSpecified = false;

        private bool subscriptionIDFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1085393)]
        public bool registerResourceProviders {
            get {
                return this.registerResourceProvidersField;
            }
            set {
                this.registerResourceProvidersField = value;
                this.registerResourceProvidersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregisterResourceProvidersSet {
            get {
                return this.registerResourceProvidersFieldSpecified;
            }
            // Like the other is...Set setters, this one has an empty body, so assignments are
            // discarded.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5147403)]
        public bool checkRoleAssignment {
            get {
                return this.checkRoleAssignmentField;
            }
            set {
                this.checkRoleAssignmentField = value;
                this.checkRoleAssignmentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ischeckRoleAssignmentSet {
            get {
                return this.checkRoleAssignmentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3731664)]
        public AzureAdAppDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isazureAppDetailsSet {
            get {
                return this.azureAppDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12331557)]
        public AzureAuthenticationInfo azureAuthInfo {
            get {
                return this.azureAuthInfoField;
            }
            set {
                this.azureAuthInfoField = value;
                this.azureAuthInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isazureAuthInfoSet {
            get {
                return this.azureAuthInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AzureRoleType.CV_BACKUP_ROLE)]
        [XmlManagedMsg.ProtoMember(1857744)]
        public AzureRoleType roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
                this.roleTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isroleTypeSet {
            get {
                return this.roleTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2395896)]
        public string subscriptionID {
            get {
                return this.subscriptionIDField;
            }
            set {
                this.subscriptionIDField = value;
                this.subscriptionIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubscriptionIDSet {
            get {
                return this.subscriptionIDFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubscriptionRoleAssignmentReq", "AppMsg", 505863678); 
        }

        /// <summary>
        /// Narrows by last digit and then by full id. Digits 3 and 4 each cover two fields, so
        /// 1085393 and 5147403 (both ending in 3) are compared in turn within case 3. Scalar fields
        /// return their flag with the current value, so an unassigned roleType yields
        /// CV_BACKUP_ROLE and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1085393) {
                        fieldValue = this.registerResourceProviders;
                        return this.registerResourceProvidersFieldSpecified;
                    }
                    else if (fieldId == 5147403) {
                        fieldValue = this.checkRoleAssignment;
                        return this.checkRoleAssignmentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3731664) {
                        // The null check comes before the flag. If azureAppDetails was assigned
                        // null, its flag is true, yet the caller gets a new AzureAdAppDetails and
                        // false.
                        if ((this.azureAppDetails == null)) {
                            fieldValue = new AzureAdAppDetails();
                            return false;
                        }
                        fieldValue = this.azureAppDetails;
                        return this.azureAppDetailsFieldSpecified;
                    }
                    else if (fieldId == 1857744) {
                        fieldValue = this.roleType;
                        return this.roleTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2395896) {
                        fieldValue = this.subscriptionID;
                        return this.subscriptionIDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12331557) {
                        // Same rule for azureAuthInfo: a null reference yields a new
                        // AzureAuthenticationInfo and false, whatever azureAuthInfoFieldSpecified
                        // says.
                        if ((this.azureAuthInfo == null)) {
                            fieldValue = new AzureAuthenticationInfo();
                            return false;
                        }
                        fieldValue = this.azureAuthInfo;
                        return this.azureAuthInfoFieldSpecified;
                    }
                    break;
            }
            // Reached by unknown ids, by negative ids and by ids that share a last digit with a
            // field here but differ elsewhere.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so each write sets its flag. Unboxing a null fieldValue into
        /// bool or AzureRoleType throws NullReferenceException, while the string and object fields
        /// accept null and still mark it as set. A value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1085393) {
                        this.registerResourceProviders = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5147403) {
                        this.checkRoleAssignment = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3731664) {
                        this.azureAppDetails = ((AzureAdAppDetails)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1857744) {
                        this.roleType = ((AzureRoleType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2395896) {
                        this.subscriptionID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12331557) {
                        this.azureAuthInfo = ((AzureAuthenticationInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field is a list or map, so this and the next two factories return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Unlisted names are looked up by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registerResourceProviders":
                    return 1085393;
                case "checkRoleAssignment":
                    return 5147403;
                case "azureAppDetails":
                    return 3731664;
                case "azureAuthInfo":
                    return 12331557;
                case "roleType":
                    return 1857744;
                case "subscriptionID":
                    return 2395896;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// roleType is described as pt_enum and is the only field here whose last Fdef flag is
        /// true. The nested objects are pt_object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                        if (fieldId == 1085393) {
                            return new XmlManagedMsg.Fdef("registerResourceProviders", XmlManagedMsg.PrimitiveType.pt_bool, 1085393, false, false);
                        }
                        else if (fieldId == 5147403) {
                            return new XmlManagedMsg.Fdef("checkRoleAssignment", XmlManagedMsg.PrimitiveType.pt_bool, 5147403, false, false);
                        }
                    break;
                case 4:
                        if (fieldId == 3731664) {
                            return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.pt_object, 3731664, false, false);
                        }
                        else if (fieldId == 1857744) {
                            return new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.pt_enum, 1857744, false, true);
                        }
                    break;
                case 6:
                    if (fieldId == 2395896) {
                        return new XmlManagedMsg.Fdef("subscriptionID", XmlManagedMsg.PrimitiveType.pt_string, 2395896, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12331557) {
                        return new XmlManagedMsg.Fdef("azureAuthInfo", XmlManagedMsg.PrimitiveType.pt_object, 12331557, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The list order differs from the declaration order: the scalar fields come first and
        /// azureAppDetails and azureAuthInfo are appended last, after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("registerResourceProviders", XmlManagedMsg.PrimitiveType.pt_bool, 1085393, false, false));
            res.Add(new XmlManagedMsg.Fdef("checkRoleAssignment", XmlManagedMsg.PrimitiveType.pt_bool, 5147403, false, false));
            res.Add(new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.pt_enum, 1857744, false, true));
            res.Add(new XmlManagedMsg.Fdef("subscriptionID", XmlManagedMsg.PrimitiveType.pt_string, 2395896, false, false));
            res.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.pt_object, 3731664, false, false));
            res.Add(new XmlManagedMsg.Fdef("azureAuthInfo", XmlManagedMsg.PrimitiveType.pt_object, 12331557, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new instances. The object fields report
        /// XmlElementAttribute with Form set to Unqualified rather than XmlAttributeAttribute.
        /// roleType alone also reports DefaultValueAttribute carrying CV_BACKUP_ROLE. A known id
        /// asked for a kind it lacks returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                        if (fieldId == 1085393) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(1085393);
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 5147403) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(5147403);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 4:
                        if (fieldId == 3731664) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3731664);
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 1857744) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = AzureRoleType.CV_BACKUP_ROLE};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(1857744);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 6:
                    if (fieldId == 2395896) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2395896);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12331557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12331557);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, including the App_SubscriptionRoleAssignmentReq
        /// root name. Unlisted kinds return null without reaching the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(505863678);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubscriptionRoleAssignmentReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
