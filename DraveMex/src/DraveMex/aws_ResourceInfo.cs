/*
 * Defines three small restore-setting records for AWS: a key pair (name and id), a license (ARN
 * and name) and a host resource group (ARN and name). Each one derives from ProcessingInfoBase and
 * follows the same pattern. Its property setters store the value and raise a private specified
 * flag. The generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId) find a field by taking fieldId % 10 and then checking the exact id, and they
 * pass anything unmatched to the base class. The license and resource-group records also mark both
 * of their fields as required, both in a class-level path list and in per-field attributes. None
 * of the three records has list or map fields.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 2029389552 reappears in getClassDef and getClassAttribute and must
    /// stay equal in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2029389552L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMKeyPairInfo", Namespace="", IsNullable=false)]
    public class VMKeyPairInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Both string fields start null and count as unset until a setter runs.
        /// </summary>
        private string keyNameField;
        
        private string keyIdField;
        
        /// <summary>
        /// The setter raises keyNameFieldSpecified even for a null or empty value, so "set" means
        /// "assigned", not "has content".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6440330L)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here has no effect; only the keyName setter can
        /// raise the flag.
        /// </summary>
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1280986L)]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags start false and nothing in the class lowers them again after a setter raises
        /// them.
        /// </summary>
        private bool keyNameFieldSpecified = false;
        
        private bool keyIdFieldSpecified = false;
        
        /// <summary>
        /// Returns the class name, its group "CVModelsMsg" and the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMKeyPairInfo", "CVModelsMsg", 2029389552);
        }
        
        /// <summary>
        /// Picks a case from the id's last digit, then confirms the exact id. For example, 6440330
        /// % 10 = 0 leads to keyName, and 1280986 % 10 = 6 leads to keyId. An id such as 10 matches
        /// the 0 case but fails the exact check, so it goes to the base class. The bool returned is
        /// the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case (0):
                    if ((fieldId == 6440330)) {
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    goto default;
                case (6):
                    if ((fieldId == 1280986)) {
                        fieldValue = this.keyId;
                        return this.keyIdFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the specified flag becomes true. A non-string value
        /// makes the cast throw InvalidCastException; null is accepted and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case (0):
                    if ((fieldId == 6440330)) {
                        this.keyName = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                case (6):
                    if ((fieldId == 1280986)) {
                        this.keyId = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// With no list fields, this returns null for every id and does not consult the base class;
        /// the two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive, exact name match that returns the ProtoMember id of the property. Any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("keyName"):
                    return 6440330;
                case ("keyId"):
                    return 1280986;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are plain strings, so each Fdef is built with string_ and both boolean
        /// arguments set to false. A new object is created on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case (0):
                    if ((fieldId == 6440330)) {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false);
                    }
                    goto default;
                case (6):
                    if ((fieldId == 1280986)) {
                        return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.string_, 1280986, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends this class's two fields after whatever the base class lists, keyName first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false));
            ret.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.string_, 1280986, false, false));
            return ret;
        }
        
        /// <summary>
        /// Neither field declares Text or LocaleMsg, so only XmlAttributeAttribute and ProtoMember
        /// produce a value. Any other kind returns null for these ids, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case (0):
                    if ((fieldId == 6440330)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6440330L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (6):
                    if ((fieldId == 1280986)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1280986L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, including the XmlRoot name with an empty namespace
        /// and IsNullable set to false. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(2029389552L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMKeyPairInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// The MandatoryFields paths name the two XML attributes licenseArn and licenseName under the
    /// CVModels_AWSVMLicenseInfo root. If a property or the root is renamed, these strings must be
    /// renamed with it.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2015672731L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_AWSVMLicenseInfo/@licenseArn", 
            "/CVModels_AWSVMLicenseInfo/@licenseName"})]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSVMLicenseInfo", Namespace="", IsNullable=false)]
    public class AWSVMLicenseInfo : ProcessingInfoBase {
        
        // Both fields start null and unset. Being required does not change their defaults or how
        // the setters behave.
        private string licenseArnField;
        
        private string licenseNameField;
        
        // Flagged Required, but the setter accepts any value, null included, and simply raises
        // licenseArnFieldSpecified.
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3115612L)]
        public string licenseArn {
            get {
                return this.licenseArnField;
            }
            set {
                this.licenseArnField = value;
                this.licenseArnFieldSpecified = true;
            }
        }
        // The empty setter ignores assignments, so the flag reflects only whether licenseArn has
        // been assigned.
        public bool islicenseArnSet {
            get {
                return this.licenseArnFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13068908L)]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            set {
            }
        }
        
        // These false defaults let a caller tell that neither required field has been supplied
        // yet.
        private bool licenseArnFieldSpecified = false;
        
        private bool licenseNameFieldSpecified = false;
        
        // The id here matches the ProtoClass number 2015672731 on the class.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSVMLicenseInfo", "CVModelsMsg", 2015672731);
        }
        
        // For example, 3115612 % 10 = 2 leads to licenseArn, and 13068908 % 10 = 8 leads to
        // licenseName. Each returns its specified flag. Ids ending in other digits go straight to
        // the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case (2):
                    if ((fieldId == 3115612)) {
                        fieldValue = this.licenseArn;
                        return this.licenseArnFieldSpecified;
                    }
                    goto default;
                case (8):
                    if ((fieldId == 13068908)) {
                        fieldValue = this.licenseName;
                        return this.licenseNameFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        // Same dispatch as getFieldValue. The assignment goes through the property, so a
        // successful set always marks the field as specified. A non-string value makes the cast
        // throw.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case (2):
                    if ((fieldId == 3115612)) {
                        this.licenseArn = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                case (8):
                    if ((fieldId == 13068908)) {
                        this.licenseName = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        // No list fields, so the element factory returns null for every id. The map key and value
        // factories below behave the same way.
        public override object getElementInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    return null;
            }
        }
        
        // Maps each property name to its ProtoMember id. Unknown names go to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("licenseArn"):
                    return 3115612;
                case ("licenseName"):
                    return 13068908;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Both definitions use string_ with false for both booleans, matching the two
        // single-valued string properties.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case (2):
                    if ((fieldId == 3115612)) {
                        return new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.string_, 3115612, false, false);
                    }
                    goto default;
                case (8):
                    if ((fieldId == 13068908)) {
                        return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.string_, 13068908, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        // Inherited fields come first, then licenseArn and licenseName.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.string_, 3115612, false, false));
            ret.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.string_, 13068908, false, false));
            return ret;
        }
        
        // Reports RequiredAttribute for both fields, mirroring the [Required] markers on the
        // properties. Attribute kinds a field does not declare, such as TextAttribute, return
        // null.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case (2):
                    if ((fieldId == 3115612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3115612L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (8):
                    if ((fieldId == 13068908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13068908L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        // Mirrors the class's ProtoContract, ProtoClass, Serializable and XmlRoot attributes. The
        // MandatoryFields attribute has no case here, so it falls to the default and returns null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(2015672731L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSVMLicenseInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// The required-field paths point at the resourceGroupArn and resourceGroupName XML attributes
    /// under the CVModels_AWSHostResourceGroupInfo root. They must follow any rename of those
    /// properties or of the root element.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2022899642L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_AWSHostResourceGroupInfo/@resourceGroupArn", 
            "/CVModels_AWSHostResourceGroupInfo/@resourceGroupName"})]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSHostResourceGroupInfo", Namespace="", IsNullable=false)]
    public class AWSHostResourceGroupInfo : ProcessingInfoBase {
        
        // Both strings stay null and unset until a setter or setFieldValue assigns them.
        private string resourceGroupArnField;
        
        private string resourceGroupNameField;
        
        // Besides Required, this property carries a Text description and a LocaleMsg id;
        // getFieldAttribute rebuilds both with the same values.
        [XmlManagedMsg.Text(text = "The arn of the resource group on which the instance should reside.")]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981787L)]
        [XmlManagedMsg.ProtoMember(7225740L)]
        public string resourceGroupArn {
            get {
                return this.resourceGroupArnField;
            }
            set {
                this.resourceGroupArnField = value;
                this.resourceGroupArnFieldSpecified = true;
            }
        }
        // Ignores assignments because the setter is empty; the flag follows the resourceGroupArn
        // setter alone.
        public bool isresourceGroupArnSet {
            get {
                return this.resourceGroupArnFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text = "The name of the resource group on which the instance should reside.")]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981786L)]
        [XmlManagedMsg.ProtoMember(6265148L)]
        public string resourceGroupName {
            get {
                return this.resourceGroupNameField;
            }
            set {
                this.resourceGroupNameField = value;
                this.resourceGroupNameFieldSpecified = true;
            }
        }
        public bool isresourceGroupNameSet {
            get {
                return this.resourceGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        // Both flags start false and only the property setters raise them.
        private bool resourceGroupArnFieldSpecified = false;
        
        private bool resourceGroupNameFieldSpecified = false;
        
        // Returns the same id as the ProtoClass attribute, 2022899642.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSHostResourceGroupInfo", "CVModelsMsg", 2022899642);
        }
        
        // For example, 7225740 % 10 = 0 leads to resourceGroupArn, and 6265148 % 10 = 8 leads to
        // resourceGroupName. The digits chosen depend only on each class's own ids, so the 0 case
        // here does not clash with VMKeyPairInfo's.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case (0):
                    if ((fieldId == 7225740)) {
                        fieldValue = this.resourceGroupArn;
                        return this.resourceGroupArnFieldSpecified;
                    }
                    goto default;
                case (8):
                    if ((fieldId == 6265148)) {
                        fieldValue = this.resourceGroupName;
                        return this.resourceGroupNameFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        // Writes through the properties, so the specified flag is raised on every successful set.
        // A value that is not a string makes the cast throw.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case (0):
                    if ((fieldId == 7225740)) {
                        this.resourceGroupArn = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                case (8):
                    if ((fieldId == 6265148)) {
                        this.resourceGroupName = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        // No list or map fields, so this and the two map factories return null for every id
        // without asking the base class.
        public override object getElementInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    return null;
            }
        }
        
        // Exact, case-sensitive name lookup. Names not declared here go to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("resourceGroupArn"):
                    return 7225740;
                case ("resourceGroupName"):
                    return 6265148;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Both fields are described as strings with false for both booleans. A new Fdef is created
        // on each call.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case (0):
                    if ((fieldId == 7225740)) {
                        return new XmlManagedMsg.Fdef("resourceGroupArn", XmlManagedMsg.PrimitiveType.string_, 7225740, false, false);
                    }
                    goto default;
                case (8):
                    if ((fieldId == 6265148)) {
                        return new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.string_, 6265148, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        // resourceGroupArn and resourceGroupName are appended after the fields the base class
        // returns.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("resourceGroupArn", XmlManagedMsg.PrimitiveType.string_, 7225740, false, false));
            ret.Add(new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.string_, 6265148, false, false));
            return ret;
        }
        
        // Each field carries five attributes: Required, Text, XmlAttribute, LocaleMsg and
        // ProtoMember. The text and messageId values copy the ones in the property declarations,
        // so edits must be made in both places. Other attribute kinds return null.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case (0):
                    if ((fieldId == 7225740)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_ret2530033 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_ret2530033.text = "The arn of the resource group on which the instance should reside.";
                                return _TextAttribute_ret2530033;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_ret2530034 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_ret2530034.messageId = 39981787L;
                                return _LocaleMsgAttribute_ret2530034;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7225740L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (8):
                    if ((fieldId == 6265148)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_ret2530061 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_ret2530061.text = "The name of the resource group on which the instance should reside.";
                                return _TextAttribute_ret2530061;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_ret2530062 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_ret2530062.messageId = 39981786L;
                                return _LocaleMsgAttribute_ret2530062;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6265148L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        // Only the four listed class attributes are rebuilt. MandatoryFields and any other kind
        // fall to the default and return null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(2022899642L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSHostResourceGroupInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }
    }
}
