/*
 * Defines two request messages for the AppMsg namespace. Each one stores typed values beside
 * boolean flags that record whether a value was ever assigned. Each one also exposes the same
 * values through generic accessors keyed by numeric field ids. Every id-based method first narrows
 * the id by its last decimal digit (fieldId % 10), then compares the exact id, and passes
 * unmatched ids to the ProcessingInfoBase override of the same method. The property setters are
 * the only place that raise the flags, so the id-based setter and direct property assignment both
 * mark a field as set.
 */
namespace AppMsg {
    /// <summary>
    /// <tr><td>Cd</td><td>App_CheckGlobalAdminRightReq</td></tr>
    /// <tr><td>Id</td><td>518891622</td></tr>
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518891622L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckGlobalAdminRightReq", Namespace="", IsNullable=false)]
    public class CheckGlobalAdminRightReq : ProcessingInfoBase {
        /// <summary>
        /// Backing value for cloudRegion. Until something assigns it, it holds the enum's default,
        /// which on its own cannot be told apart from a deliberately chosen default region.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        
        /// <summary>
        /// Starts false and turns true only inside the cloudRegion setter, which setFieldValue also
        /// uses. No code here ever turns it back to false.
        /// </summary>
        private bool cloudRegionFieldSpecified = false;
        
        /// <summary>
        /// Stays null until userCredential is assigned. getFieldValue treats null specially,
        /// whatever the flag says.
        /// </summary>
        private CommonMsg.UserPassword userCredentialField;
        
        /// <summary>
        /// Raised by the userCredential setter even when the assigned value is null.
        /// </summary>
        private bool userCredentialFieldSpecified = false;
        
        /// <summary>
        /// <tr><td>fieldAttributes</td><td><em> attribute</em></td></tr>
        /// <tr><td>Field name</td><td>cloudRegion</td></tr>
        /// <tr><td>System.Xml.Serialization.XmlAttributeAttribute</td><td>`useXmlAttribute` specified</td></tr>
        /// <tr><td>XmlManagedMsg.ProtoMember</td><td>10401161</td></tr>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                // The flag is raised on every assignment, even when the value equals the default.
                // Assigning the enum's default still makes iscloudRegionSet and getFieldValue
                // report the field as present.
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if "cloudRegionFieldSpecified" is true,
        /// and if field "cloudRegionField" is set.
        /// Returns false otherwise.
        /// </summary>
        public bool iscloudRegionSet {
            get {
                // Reports only the flag. It never inspects cloudRegionField, so it answers whether
                // an assignment happened, not which value is held.
                return this.cloudRegionFieldSpecified;
            }
            // The setter discards its argument. The flag can only be changed by assigning
            // cloudRegion itself.
            set {
            }
        }
        
        /// <summary>
        /// <tr><td>fieldAttributes</td><td><em>(no attribute)</em></td></tr>
        /// <tr><td>Field name</td><td>userCredential</td></tr>
        /// <tr><td>System.Xml.Serialization.XmlElementAttribute</td><td>Form set to Unqualified</td></tr>
        /// <tr><td>XmlManagedMsg.ProtoMember</td><td>3976834</td></tr>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3976834L)]
        public CommonMsg.UserPassword userCredential {
            get {
                return this.userCredentialField;
            }
            set {
                // Stores the reference as given. A null assignment leaves the field null but still
                // sets the flag on the next line.
                this.userCredentialField = value;
                this.userCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if "userCredentialFieldSpecified" is true,
        /// and if field "userCredentialField" is set.
        /// Returns false otherwise.
        /// </summary>
        public bool isuserCredentialSet {
            get {
                return this.userCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The name, namespace and numeric id here must stay equal
        /// to the ProtoClass id on the class and in getClassAttribute, or lookups by class id and
        /// by attribute will disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckGlobalAdminRightReq", "AppMsg", 518891622);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. The value comes from the property getter and the answer from the matching flag.
        /// Example: for id 3976834, 3976834 % 10 is 4, so case 4 checks the exact id and returns
        /// the credential. An id that fails the exact test in its bucket breaks out and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Taking the last digit narrows the exact comparisons to one bucket. In C# a negative
            // id gives a negative remainder, so no case matches and the id goes straight to the
            // base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        fieldValue = this.cloudRegion;
                        // The return value is the assignment flag, not a test of the value. An
                        // unassigned region still writes the enum default into fieldValue and
                        // returns false.
                        return this.cloudRegionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3976834) {
                        // On a null credential the caller gets a freshly constructed UserPassword
                        // and false, so fieldValue is never null here. This wins over the flag:
                        // after setFieldValue(3976834, null) the flag is true, yet this branch
                        // still returns false.
                        if (this.userCredential == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            // Returns the stored object itself, not a copy, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.userCredential;
                            return this.userCredentialFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that no case above claimed, for example 10401162 (bucket 2) or 10401171 (bucket
            // 1 but a different id), are handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so the matching
        /// flag is raised just as with a direct property assignment. Ids not matched here go to the
        /// base setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        // This unboxes fieldValue to the enum type. A null or a boxed value of an
                        // incompatible type throws at this cast, before anything is stored.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3976834) {
                        // A reference cast: null passes through, is stored, and marks the field as
                        // set. An object of another type throws InvalidCastException.
                        this.userCredential = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids in bucket 1 or 4 that
            // failed the exact comparison.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call, whatever the id, is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class, even for ids the base might
        /// own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without deferring to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null unconditionally. The empty switch does not change the result.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the names used in getFieldDef. C#
        /// string switches compare exactly and case-sensitively, so "CloudRegion" is not matched
        /// here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudRegion":
                    return 10401161;
                case "userCredential":
                    return 3976834;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the field description for a known id. The name, type code, id and the two
        /// boolean arguments must match the entry for the same field in getAllFields, so both paths
        /// describe the field the same way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        // The id is passed as uint. 10401161 is positive, so the conversion keeps
                        // its value.
                        return new XmlManagedMsg.Fdef("cloudRegion", (XmlManagedMsg.PrimitiveType)(17), 10401161u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 3976834) {
                        return new XmlManagedMsg.Fdef("userCredential", (XmlManagedMsg.PrimitiveType)(13), 3976834u, false, false);
                    }
                    break;
            }
            // An unknown id, or one whose bucket has no matching exact id, is described by the
            // base class instead.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after whatever the base list already contains, so
        /// inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudRegion", (XmlManagedMsg.PrimitiveType)(17), 10401161u, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userCredential", (XmlManagedMsg.PrimitiveType)(13), 3976834u, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties as new instances. For an owned id,
        /// only the attribute kinds listed are answered. Any other kind returns null right away
        /// without asking the base, while ids this class does not own fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // cloudRegion is declared as an XML attribute, so this returns
                                // XmlAttributeAttribute. Asking for XmlElementAttribute on this id
                                // gets null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10401161L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3976834) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The credential is an XML child element with unqualified form,
                                // matching its declaration. Asking for XmlAttributeAttribute on
                                // this id returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3976834L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes placed on the class. Any other kind returns null, and this
        /// method never defers to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518891622L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element name carries the "App_" prefix and differs from the
                    // class name. XML read or written through this attribute uses that prefixed
                    // name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckGlobalAdminRightReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// <tr><td>Cd</td><td>App_AzureAdAppReadyReq</td></tr>
    /// <tr><td>Id</td><td>518024938</td></tr>
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518024938L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppReadyReq", Namespace="", IsNullable=false)]
    public class AzureAdAppReadyReq : ProcessingInfoBase {
        /// <summary>
        /// A bool backing value, false until assigned. Its paired flag separates an explicit false
        /// from one that was never set.
        /// </summary>
        private bool hasAcknowledgedCAPConfigurationField;
        
        private bool hasAcknowledgedCAPConfigurationFieldSpecified = false;
        
        /// <summary>
        /// instanceId, subClientId and backupsetId default to 0 until assigned. Only their flags
        /// show whether 0 was actually supplied.
        /// </summary>
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified = false;
        
        /// <summary>
        /// Same role as in CheckGlobalAdminRightReq: an enum value paired with an assignment flag.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        
        private bool cloudRegionFieldSpecified = false;
        
        /// <summary>
        /// Enum value for opType. It shares bucket 1 with cloudRegion in every id-based method.
        /// </summary>
        private AzureAdOperationType opTypeField;
        
        private bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until azureAppDetails is assigned. getFieldValue swaps in a new
        /// ExchangeAzureDetails when it is null.
        /// </summary>
        private ExchangeAzureDetails azureAppDetailsField;
        
        private bool azureAppDetailsFieldSpecified = false;
        
        private bool checkAppPermissionsField;
        
        private bool checkAppPermissionsFieldSpecified = false;
        
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed like azureAppDetails: null until assigned, and replaced by a placeholder
        /// in getFieldValue.
        /// </summary>
        private Office365ServiceAccount serviceAccountField;
        
        private bool serviceAccountFieldSpecified = false;
        
        /// <summary>
        /// Last of the nine value and flag pairs. Every one of its flags starts false.
        /// </summary>
        private int backupsetIdField;
        
        private bool backupsetIdFieldSpecified = false;
        
        /// <summary>
        /// <tr><td>fieldAttributes</td><td><em> attribute</em></td></tr>
        /// <tr><td>Field name</td><td>hasAcknowledgedCAPConfiguration</td></tr>
        /// <tr><td>System.Xml.Serialization.XmlAttributeAttribute</td><td>`useXmlAttribute` specified</td></tr>
        /// <tr><td>XmlManagedMsg.ProtoMember</td><td>1486694</td></tr>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1486694L)]
        public bool hasAcknowledgedCAPConfiguration {
            get {
                return this.hasAcknowledgedCAPConfigurationField;
            }
            set {
                // Assigning false still raises the flag, so ishasAcknowledgedCAPConfigurationSet
                // becomes true even though the value does not change.
                this.hasAcknowledgedCAPConfigurationField = value;
                this.hasAcknowledgedCAPConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if "hasAcknowledgedCAPConfigurationFieldSpecified" is true,
        /// and if field "hasAcknowledgedCAPConfigurationField" is set.
        /// Returns false otherwise.
        /// </summary>
        public bool ishasAcknowledgedCAPConfigurationSet {
            get {
                // Answers from the flag alone. The bool value itself is never consulted.
                return this.hasAcknowledgedCAPConfigurationFieldSpecified;
            }
            // Discards any assigned value. The flag follows hasAcknowledgedCAPConfiguration's
            // setter only.
            set {
            }
        }
        
        /// <summary>
        /// <tr><td>fieldAttributes</td><td><em> attribute</em></td></tr>
        /// <tr><td>Field name</td><td>instanceId</td></tr>
        /// <tr><td>System.Xml.Serialization.XmlAttributeAttribute</td><td>`useXmlAttribute` specified</td></tr>
        /// <tr><td>XmlManagedMsg.ProtoMember</td><td>12831888</td></tr>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                // Any int, including 0 or a negative number, is stored as given and marks the
                // field as set. No range is checked.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if "instanceIdFieldSpecified" is true,
        /// and if field "instanceIdField" is set.
        /// Returns false otherwise.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <tr><td>fieldAttributes</td><td><em> attribute</em></td></tr>
        /// <tr><td>Field name</td><td>cloudRegion</td></tr>
        /// <tr><td>System.Xml.Serialization.XmlAttributeAttribute</td><td>`useXmlAttribute` specified</td></tr>
        /// <tr><td>XmlManagedMsg.ProtoMember</td><td>10401161</td></tr>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                // Same behaviour as cloudRegion in CheckGlobalAdminRightReq: storing any value
                // marks the field as set.
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if "cloudRegionFieldSpecified" is true,
        /// and if field "cloudRegionField" is set.
        /// Returns false otherwise.
        /// </summary>
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <tr><td>fieldAttributes</td><td><em> attribute</em></td></tr>
        /// <tr><td>Field name</td><td>opType</td></tr>
        /// <tr><td>System.Xml.Serialization.XmlAttributeAttribute</td><td>`useXmlAttribute` specified</td></tr>
        /// <tr><td>XmlManagedMsg.ProtoMember</td><td>12335291</td></tr>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                // Storing opType raises opTypeFieldSpecified, which getFieldValue returns for id
                // 12335291.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if "opTypeFieldSpecified" is true,
        /// and if field "opTypeField" is set.
        /// Returns false otherwise.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <tr><td>fieldAttributes</td><td><em>(no attribute)</em></td></tr>
        /// <tr><td>Field name</td><td>azureAppDetails</td></tr>
        /// <tr><td>System.Xml.Serialization.XmlElementAttribute</td><td>Form set to Unqualified</td></tr>
        /// <tr><td>XmlManagedMsg.ProtoMember</td><td>3731664</td></tr>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3731664L)]
        public ExchangeAzureDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                // A null assignment stores null yet raises the flag. getFieldValue still reports
                // such a field as absent.
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if "azureAppDetailsFieldSpecified" is true,
        /// and if field "azureAppDetailsField" is set.
        /// Returns false otherwise.
        /// </summary>
        public bool isazureAppDetailsSet {
            get {
                return this.azureAppDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <tr><td>fieldAttributes</td><td><em> attribute</em></td></tr>
        /// <tr><td>Field name</td><td>checkAppPermissions</td></tr>
        /// <tr><td>System.Xml.Serialization.XmlAttributeAttribute</td><td>`useXmlAttribute` specified</td></tr>
        /// <tr><td>XmlManagedMsg.ProtoMember</td><td>10647243</td></tr>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10647243L)]
        public bool checkAppPermissions {
            get {
                return this.checkAppPermissionsField;
            }
            set {
                // Raises the flag for both true and false values.
                this.checkAppPermissionsField = value;
                this.checkAppPermissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if "checkAppPermissionsFieldSpecified" is true,
        /// and if field "checkAppPermissionsField" is set.
        /// Returns false otherwise.
        /// </summary>
        public bool ischeckAppPermissionsSet {
            get {
                return this.checkAppPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <tr><td>fieldAttributes</td><td><em> attribute</em></td></tr>
        /// <tr><td>Field name</td><td>subClientId</td></tr>
        /// <tr><td>System.Xml.Serialization.XmlAttributeAttribute</td><td>`useXmlAttribute` specified</td></tr>
        /// <tr><td>XmlManagedMsg.ProtoMember</td><td>8329382</td></tr>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                // Stored without validation, like instanceId and backupsetId.
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if "subClientIdFieldSpecified" is true,
        /// and if field "subClientIdField" is set.
        /// Returns false otherwise.
        /// </summary>
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <tr><td>fieldAttributes</td><td><em>(no attribute)</em></td></tr>
        /// <tr><td>Field name</td><td>serviceAccount</td></tr>
        /// <tr><td>System.Xml.Serialization.XmlElementAttribute</td><td>Form set to Unqualified</td></tr>
        /// <tr><td>XmlManagedMsg.ProtoMember</td><td>5395896</td></tr>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5395896L)]
        public Office365ServiceAccount serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                // Stores the reference directly. Later changes to the caller's object are visible
                // through this message.
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if "serviceAccountFieldSpecified" is true,
        /// and if field "serviceAccountField" is set.
        /// Returns false otherwise.
        /// </summary>
        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// <tr><td>fieldAttributes</td><td><em> attribute</em></td></tr>
        /// <tr><td>Field name</td><td>backupsetId</td></tr>
        /// <tr><td>System.Xml.Serialization.XmlAttributeAttribute</td><td>`useXmlAttribute` specified</td></tr>
        /// <tr><td>XmlManagedMsg.ProtoMember</td><td>13699227</td></tr>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                // Stored as given. The flag becomes true on the first assignment and stays true.
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if "backupsetIdFieldSpecified" is true,
        /// and if field "backupsetIdField" is set.
        /// Returns false otherwise.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef whose id, 518024938, must equal the ProtoClass id on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdAppReadyReq", "AppMsg", 518024938);
        }

        /// <summary>
        /// Buckets the nine ids by their last digit: 10401161 and 12335291 fall in 1, 8329382 in 2,
        /// 10647243 in 3, 1486694 and 3731664 in 4, 5395896 in 6, 13699227 in 7, and 12831888 in 8.
        /// Buckets 0, 5 and 9 have no case, so ids ending in those digits go directly to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // Two ids share bucket 1, so the exact comparisons are chained. An id such as
                    // 10401171 fails both and breaks out to the base.
                    if (fieldId == 10401161) {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    else if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        // Returns opType's flag. An unassigned opType writes the enum default and
                        // returns false.
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382) {
                        // Writes the int boxed into fieldValue. The return value says whether it
                        // was ever assigned, regardless of whether it is 0.
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10647243) {
                        fieldValue = this.checkAppPermissions;
                        return this.checkAppPermissionsFieldSpecified;
                    }
                    break;
                case 4:
                    // Bucket 4 holds a value-typed field and a reference-typed one. Only the
                    // reference-typed one has the null-placeholder handling.
                    if (fieldId == 1486694) {
                        fieldValue = this.hasAcknowledgedCAPConfiguration;
                        return this.hasAcknowledgedCAPConfigurationFieldSpecified;
                    }
                    else if (fieldId == 3731664) {
                        // A null azureAppDetails yields a newly constructed ExchangeAzureDetails
                        // and false, so callers always receive an object. This holds even when the
                        // flag is true because null was assigned.
                        if (this.azureAppDetails == null) {
                            fieldValue = new ExchangeAzureDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.azureAppDetails;
                            return this.azureAppDetailsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        // Same null handling as azureAppDetails: a fresh Office365ServiceAccount
                        // and false, whatever serviceAccountFieldSpecified holds.
                        if (this.serviceAccount == null) {
                            fieldValue = new Office365ServiceAccount();
                            return false;
                        }
                        else {
                            fieldValue = this.serviceAccount;
                            return this.serviceAccountFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        // For id 13699227 (last digit 7), this returns the set identifier and its
                        // flag.
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        // For id 12831888 (last digit 8), this returns the instance identifier and
                        // its flag.
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids from empty buckets and for ids that failed every exact match in
            // their bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Dispatches with the same last-digit buckets as getFieldValue and assigns through the
        /// properties, so the matching flag is raised. Casting fieldValue to the wrong type throws
        /// before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12335291) {
                        this.opType = ((AzureAdOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382) {
                        // Unboxes to int. A boxed long, a string or null throws here rather than
                        // being converted.
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10647243) {
                        // Unboxing to bool accepts only a boxed bool. Null throws.
                        this.checkAppPermissions = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1486694) {
                        this.hasAcknowledgedCAPConfiguration = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3731664) {
                        // A reference cast: null is accepted, stored, and marks azureAppDetails as
                        // set.
                        this.azureAppDetails = ((ExchangeAzureDetails)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        // Accepts null or an Office365ServiceAccount. An object of any other type
                        // throws InvalidCastException.
                        this.serviceAccount = ((Office365ServiceAccount)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, or not matched in their bucket, are forwarded unchanged
            // to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed fields exist here. The empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never defers to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id. The empty switch has no effect on the result.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from property name to id. Each name's id here must match
        /// the id used by getFieldValue, setFieldValue and getFieldDef for the same field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hasAcknowledgedCAPConfiguration":
                    return 1486694;
                case "instanceId":
                    return 12831888;
                case "cloudRegion":
                    return 10401161;
                case "opType":
                    return 12335291;
                case "azureAppDetails":
                    return 3731664;
                case "checkAppPermissions":
                    return 10647243;
                case "subClientId":
                    return 8329382;
                case "serviceAccount":
                    return 5395896;
                case "backupsetId":
                    return 13699227;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field descriptions use the same buckets as getFieldValue. The type code passed for each
        /// field must match the one in getAllFields, for example 1 for all three int fields and 11
        /// for both bools.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        return new XmlManagedMsg.Fdef("cloudRegion", (XmlManagedMsg.PrimitiveType)(17), 10401161u, false, true);
                    }
                    else if (fieldId == 12335291) {
                        // The trailing boolean is true only for the two enum-typed fields,
                        // cloudRegion and opType, the same as in getAllFields.
                        return new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)(17), 12335291u, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 8329382) {
                        return new XmlManagedMsg.Fdef("subClientId", (XmlManagedMsg.PrimitiveType)(1), 8329382u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10647243) {
                        return new XmlManagedMsg.Fdef("checkAppPermissions", (XmlManagedMsg.PrimitiveType)(11), 10647243u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1486694) {
                        return new XmlManagedMsg.Fdef("hasAcknowledgedCAPConfiguration", (XmlManagedMsg.PrimitiveType)(11), 1486694u, false, false);
                    }
                    else if (fieldId == 3731664) {
                        return new XmlManagedMsg.Fdef("azureAppDetails", (XmlManagedMsg.PrimitiveType)(13), 3731664u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        return new XmlManagedMsg.Fdef("serviceAccount", (XmlManagedMsg.PrimitiveType)(13), 5395896u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        return new XmlManagedMsg.Fdef("backupsetId", (XmlManagedMsg.PrimitiveType)(1), 13699227u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", (XmlManagedMsg.PrimitiveType)(1), 12831888u, false, false);
                    }
                    break;
            }
            // Ids ending in 0, 5 or 9, or ids that fail their bucket's exact match, are described
            // by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the nine fields after the base class's entries. The order here is independent of
        /// the name switch and the bucket order, so callers should not rely on any one order
        /// matching the others.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("hasAcknowledgedCAPConfiguration", (XmlManagedMsg.PrimitiveType)(11), 1486694u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceId", (XmlManagedMsg.PrimitiveType)(1), 12831888u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudRegion", (XmlManagedMsg.PrimitiveType)(17), 10401161u, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)(17), 12335291u, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("checkAppPermissions", (XmlManagedMsg.PrimitiveType)(11), 10647243u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subClientId", (XmlManagedMsg.PrimitiveType)(1), 8329382u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupsetId", (XmlManagedMsg.PrimitiveType)(1), 13699227u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("azureAppDetails", (XmlManagedMsg.PrimitiveType)(13), 3731664u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceAccount", (XmlManagedMsg.PrimitiveType)(13), 5395896u, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Reproduces each property's declared attributes. The seven attribute-serialized fields
        /// answer XmlAttributeAttribute and the two object fields answer XmlElementAttribute with
        /// unqualified form. An owned id asked for any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10401161L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10647243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10647243L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1486694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1486694L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3731664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // azureAppDetails is an XML element, so asking for
                                // XmlAttributeAttribute on id 3731664 falls to the default branch
                                // and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3731664L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same as azureAppDetails: an unqualified XML element plus its
                                // ProtoMember id 5395896.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5395896L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699227L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base. Owned ids always return from inside
            // their bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Unlisted kinds give null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518024938L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the prefixed root name "App_AzureAdAppReadyReq", which differs from the
                    // class name, with an empty namespace and IsNullable false, matching the
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppReadyReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
