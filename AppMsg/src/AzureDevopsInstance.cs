/*
 * Holds ten configuration values as a message class that maps to XML through the standard
 * serialization attributes and is also read and written by numeric id through the XmlManagedMsg
 * overrides. Each value sits in a private field paired with a Specified flag that the property
 * setter raises, so a value that was assigned can be told apart from one left at its default.
 * getNameToFieldId turns a field name into its id, and getFieldDef and getAllFields describe
 * fields. getFieldValue, setFieldValue and getFieldAttribute act on a field by id; each of these
 * three selects a branch by fieldId%10 and then by the exact id. Any id or name this class does
 * not own is passed on to ProcessingInfoBase, so inherited fields stay reachable through the same
 * calls.
 */
namespace AppMsg {
    /// <summary>
    /// The class attributes here are returned again as fresh instances by getClassAttribute, and
    /// the ProtoClass number is also the id in getClassDef, so a change to any of them has to be
    /// repeated in both places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510128769L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDevopsInstance", Namespace="", IsNullable=false)]
    public class AzureDevopsInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the ten public properties; the properties only read and write them,
        /// and the by-id methods reach them through those properties.
        /// </summary>
        private GitAppBrowseItem expressConfigOrgsField;
        
        private GitAppsAccessTokens accessTokenListField;
        
        private CommonMsg.UserPassword credentialsField;
        
        private StagingPathDetails stagingPathDetailsField;
        
        /// <summary>
        /// An enum field holds its zero value until assigned, so only accessNodeTypeFieldSpecified
        /// shows whether that value was set on purpose.
        /// </summary>
        private OSType accessNodeTypeField;
        
        /// <summary>
        /// Like the enum, a bool cannot be null, so false here is ambiguous without
        /// isExpressConfigFieldSpecified.
        /// </summary>
        private bool isExpressConfigField;
        
        private string hostURLField;
        
        private string azureTenantIdField;
        
        private GitAppsConnections gitAppConnectionsField;
        
        private GitAppsAzureConnections azureAppListField;
        
        /// <summary>
        /// Specified flags, one per backing field: each starts false, and only the matching
        /// property setter raises it. Nothing in this class lowers one again, so once raised a flag
        /// stays true for the life of the object.
        /// </summary>
        private bool expressConfigOrgsFieldSpecified = false;
        
        private bool accessTokenListFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool stagingPathDetailsFieldSpecified = false;
        
        private bool accessNodeTypeFieldSpecified = false;
        
        private bool isExpressConfigFieldSpecified = false;
        
        private bool hostURLFieldSpecified = false;
        
        private bool azureTenantIdFieldSpecified = false;
        
        private bool gitAppConnectionsFieldSpecified = false;
        
        private bool azureAppListFieldSpecified = false;
        /// <summary>
        /// Serialized as an unqualified child element; the setter raises the flag even when the
        /// value is null, so an explicit null still counts as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12686337L)]
        public GitAppBrowseItem expressConfigOrgs {
            get {
                return this.expressConfigOrgsField;
            }
            set {
                this.expressConfigOrgsField = value;
                this.expressConfigOrgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the expressConfigOrgs flag; the setter takes a value but does not use it, so the
        /// flag is changed only by assigning expressConfigOrgs itself.
        /// </summary>
        public bool isexpressConfigOrgsSet {
            get {
                return this.expressConfigOrgsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element whose ProtoMember id 4289843 falls in the fieldId%10 == 3 branch of the
        /// by-id methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4289843L)]
        public GitAppsAccessTokens accessTokenList {
            get {
                return this.accessTokenListField;
            }
            set {
                this.accessTokenListField = value;
                this.accessTokenListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether accessTokenList was assigned, not whether the assigned list is
        /// null or empty.
        /// </summary>
        public bool isaccessTokenListSet {
            get {
                return this.accessTokenListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a CommonMsg.UserPassword; as with the other message-typed fields,
        /// getFieldValue hands back a new empty instance when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows assignments to credentials alone.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element whose id 10866466 is the only one in the fieldId%10 == 6 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10866466L)]
        public StagingPathDetails stagingPathDetails {
            get {
                return this.stagingPathDetailsField;
            }
            set {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once stagingPathDetails has been assigned, including an assignment of null.
        /// </summary>
        public bool isstagingPathDetailsSet {
            get {
                return this.stagingPathDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element; it is the one field whose Fdef
        /// passes true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2708960L)]
        public OSType accessNodeType {
            get {
                return this.accessNodeTypeField;
            }
            set {
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because accessNodeType always returns some enum value, even when it was never
        /// set.
        /// </summary>
        public bool isaccessNodeTypeSet {
            get {
                return this.accessNodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; its id 3211720 shares the fieldId%10 == 0 branch with
        /// accessNodeType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3211720L)]
        public bool isExpressConfig {
            get {
                return this.isExpressConfigField;
            }
            set {
                this.isExpressConfigField = value;
                this.isExpressConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The double "is" comes from prefixing the property name isExpressConfig; this reports
        /// that property's flag.
        /// </summary>
        public bool isisExpressConfigSet {
            get {
                return this.isExpressConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the string is stored as given, with no check of its form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8164007L)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell a hostURL assigned as null apart from one never assigned, since both
        /// read back as null.
        /// </summary>
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; its id 8386324 shares the fieldId%10 == 4 branch with two
        /// message fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8386324L)]
        public string azureTenantId {
            get {
                return this.azureTenantIdField;
            }
            set {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignment of azureTenantId only; the setter here has no effect.
        /// </summary>
        public bool isazureTenantIdSet {
            get {
                return this.azureTenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element whose id 2679014 lands in the fieldId%10 == 4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2679014L)]
        public GitAppsConnections gitAppConnections {
            get {
                return this.gitAppConnectionsField;
            }
            set {
                this.gitAppConnectionsField = value;
                this.gitAppConnectionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to gitAppConnections, whether the assigned value was null or
        /// not.
        /// </summary>
        public bool isgitAppConnectionsSet {
            get {
                return this.gitAppConnectionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element whose id 1043664 is the third member of the fieldId%10 == 4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1043664L)]
        public GitAppsAzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors azureAppListFieldSpecified; writing to this property leaves the flag unchanged.
        /// </summary>
        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg
        /// <summary>
        /// Returns the class name, its namespace and the same number given in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureDevopsInstance", "AppMsg", 510128769);
        }
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether that field counts as
        /// set. Value-typed and string fields return their Specified flag as is. For example,
        /// hostURL assigned null gives fieldValue null and a result of true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small branch before the exact id is compared. For
            // example, 8164007 % 10 = 7, so hostURL is found in case 7 after expressConfigOrgs is
            // ruled out. An id whose digit matches but whose value does not falls through to the
            // base call.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2708960)
                    {
                        fieldValue = this.accessNodeType;
                        return accessNodeTypeFieldSpecified;
                    }
                    if (fieldId == 3211720)
                    {
                        fieldValue = this.isExpressConfig;
                        return isExpressConfigFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4289843)
                    {
                        // A null message field yields a new empty GitAppsAccessTokens and false,
                        // even if the field was explicitly assigned null, so callers always get a
                        // non-null object back for this id.
                        if ((this.accessTokenList == null))
                        {
                            fieldValue = new GitAppsAccessTokens();
                            return false;
                        }
                        fieldValue = this.accessTokenList;
                        return accessTokenListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8386324)
                    {
                        // No null substitution for strings: a null azureTenantId is returned as
                        // null alongside its flag.
                        fieldValue = this.azureTenantId;
                        return azureTenantIdFieldSpecified;
                    }
                    if (fieldId == 2679014)
                    {
                        if ((this.gitAppConnections == null))
                        {
                            fieldValue = new GitAppsConnections();
                            return false;
                        }
                        fieldValue = this.gitAppConnections;
                        return gitAppConnectionsFieldSpecified;
                    }
                    if (fieldId == 1043664)
                    {
                        if ((this.azureAppList == null))
                        {
                            fieldValue = new GitAppsAzureConnections();
                            return false;
                        }
                        fieldValue = this.azureAppList;
                        return azureAppListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10866466)
                    {
                        // Same rule as the other message fields: null becomes a new
                        // StagingPathDetails and the result is false.
                        if ((this.stagingPathDetails == null))
                        {
                            fieldValue = new StagingPathDetails();
                            return false;
                        }
                        fieldValue = this.stagingPathDetails;
                        return stagingPathDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12686337)
                    {
                        if ((this.expressConfigOrgs == null))
                        {
                            fieldValue = new GitAppBrowseItem();
                            return false;
                        }
                        fieldValue = this.expressConfigOrgs;
                        return expressConfigOrgsFieldSpecified;
                    }
                    if (fieldId == 8164007)
                    {
                        fieldValue = this.hostURL;
                        return hostURLFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned here, including one whose last digit matched a case
            // but whose value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every write by id also raises the field's
        /// Specified flag, as a direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2708960)
                    {
                        // Unboxing casts: a boxed value of another type raises
                        // InvalidCastException, and a null fieldValue cannot be unboxed to OSType
                        // or bool and fails the cast.
                        this.accessNodeType = ((OSType)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3211720)
                    {
                        this.isExpressConfig = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 4289843)
                    {
                        // Reference casts accept null, which is stored and still marks the field
                        // as set.
                        this.accessTokenList = ((GitAppsAccessTokens)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 8386324)
                    {
                        this.azureTenantId = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2679014)
                    {
                        this.gitAppConnections = ((GitAppsConnections)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1043664)
                    {
                        this.azureAppList = ((GitAppsAzureConnections)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 10866466)
                    {
                        this.stagingPathDetails = ((StagingPathDetails)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 12686337)
                    {
                        this.expressConfigOrgs = ((GitAppBrowseItem)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8164007)
                    {
                        this.hostURL = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids this class does not own, in any branch, are handed to the base so inherited
            // fields can be written the same way.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call goes
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the ten fields is a list, so no element type is produced and the result is null
        /// for every id, including inherited ones, since the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; no field here is a map with a key type to instantiate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id, since no map value type exists in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive names with no %10 step; an unknown name, or one with
        /// different letter case, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expressConfigOrgs":
                    return 12686337;
                case "accessTokenList":
                    return 4289843;
                case "credentials":
                    return 3744508;
                case "stagingPathDetails":
                    return 10866466;
                case "accessNodeType":
                    return 2708960;
                case "isExpressConfig":
                    return 3211720;
                case "hostURL":
                    return 8164007;
                case "azureTenantId":
                    return 8386324;
                case "gitAppConnections":
                    return 2679014;
                case "azureAppList":
                    return 1043664;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field descriptor of name, primitive kind, id as uint and two flags; the five
        /// values per field must stay the same as those added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2708960)
                    {
                        // The enum-kinded descriptor; it differs from every other one here only in
                        // its final true.
                        return new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(2708960)), false, true);
                    }
                    if (fieldId == 3211720)
                    {
                        return new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3211720)), false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4289843)
                    {
                        return new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.Message, ((uint)(4289843)), false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8386324)
                    {
                        return new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.String, ((uint)(8386324)), false, false);
                    }
                    if (fieldId == 2679014)
                    {
                        return new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.Message, ((uint)(2679014)), false, false);
                    }
                    if (fieldId == 1043664)
                    {
                        return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.Message, ((uint)(1043664)), false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10866466)
                    {
                        return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.Message, ((uint)(10866466)), false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12686337)
                    {
                        return new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.Message, ((uint)(12686337)), false, false);
                    }
                    if (fieldId == 8164007)
                    {
                        return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, ((uint)(8164007)), false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, ((uint)(3744508)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base descriptors followed by this class's ten, so inherited fields come
        /// first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base is extended in place and returned as the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // The four attribute-mapped fields are added first and the six element fields after,
            // which is not the declaration order; callers that depend on list position see this
            // order.
            res.Add(new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(2708960)), false, true));
            res.Add(new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3211720)), false, false));
            res.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, ((uint)(8164007)), false, false));
            res.Add(new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.String, ((uint)(8386324)), false, false));
            res.Add(new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.Message, ((uint)(12686337)), false, false));
            res.Add(new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.Message, ((uint)(4289843)), false, false));
            res.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, ((uint)(3744508)), false, false));
            res.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.Message, ((uint)(10866466)), false, false));
            res.Add(new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.Message, ((uint)(2679014)), false, false));
            res.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.Message, ((uint)(1043664)), false, false));
            return res;
        }
        /// <summary>
        /// Returns a new instance of the serialization attribute on the matching property.
        /// Attribute-mapped fields answer XmlAttribute and ProtoMember, and element fields answer
        /// XmlElement and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2708960)
                    {
                        // For an owned id the answer is final: any attribute kind not listed gives
                        // null and is never passed to the base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2708960L);
                            // For example, asking for XmlElement on accessNodeType returns null
                            // here, because that field is written as an XML attribute.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3211720)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3211720L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4289843)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the same Unqualified form as the XmlElement attribute on
                                // the accessTokenList property, so both views describe the element
                                // identically.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4289843L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8386324)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8386324L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2679014)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2679014L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1043664)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1043664L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10866466)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10866466L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12686337)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12686337L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8164007)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8164007L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids matching none of the exact comparisons above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the attributes placed on the class itself; any other kind returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510128769L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root element name and the empty, non-nullable namespace settings
                    // from the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureDevopsInstance") {Namespace="", IsNullable=false};
            }
            // Reached for any attribute kind not listed in the switch.
            return null;
        }
        #endregion
    }
}
