/*
 * Holds the details of one discovered cloud account: its state, organization-tree path, owner
 * list, hypervisor client, name, warning, ids and email. It supports XML and proto serialization
 * through attributes, and also through override methods that read, write and describe each field
 * by numeric id or by name. Every property setter also raises a public Specified flag, which the
 * by-id reader returns alongside the value. Ids are sorted by fieldId % 10 and then matched
 * exactly, and any id not matched goes to ProcessingInfoBase. Each field's id is repeated in its
 * ProtoMember attribute and in every override below, so all copies must stay identical.
 */
namespace VirtualServerMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same class attributes at run time. The ProtoClass number
    /// also matches the class id in getClassDef, so changing one copy alone leaves the static and
    /// run-time views of the class out of step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiscoveredCloudAccount", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(443666624L)]
    public class DiscoveredCloudAccount : ProcessingInfoBase {
        
        /// <summary>
        /// A value-type backing field, so it reads as the enum's default until set.
        /// accountStateFieldSpecified is the only way to tell an unset state from one explicitly
        /// set to that default.
        /// </summary>
        private CloudAccountState accountStateField;
        
        /// <summary>
        /// Starts false and turns true on every write through the accountState setter, including
        /// writes from setFieldValue. Nothing in this class sets it back to false, so once raised
        /// it stays raised unless outside code writes this public field.
        /// </summary>
        public bool accountStateFieldSpecified = false;
        
        private string pathInOrganizaitonTreeField;
        
        public bool pathInOrganizaitonTreeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a fresh empty list in that case, but never
        /// stores it here, so adding to that list leaves this message unchanged.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoListField;
        
        public bool ownerInfoListFieldSpecified = false;
        
        /// <summary>
        /// A nested message that is null until assigned. As with the owner list, getFieldValue
        /// returns a new empty ClientEntity that is not stored.
        /// </summary>
        private CvEntitiesMsg.ClientEntity hypervisorClientField;
        
        public bool hypervisorClientFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified = false;
        
        private string idField;
        
        public bool idFieldSpecified = false;
        
        private string uuidField;
        
        public bool uuidFieldSpecified = false;
        
        private string emailField;
        
        public bool emailFieldSpecified = false;
        
        /// <summary>
        /// Scalar fields are XML attributes, while the two message-valued fields, ownerInfoList and
        /// hypervisorClient, are XML elements. The ProtoMember number is the same field id that the
        /// overrides below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6594148L)]
        public CloudAccountState accountState {
            get {
                return this.accountStateField;
            }
            // Every property follows this pattern: any assignment, including null or the value
            // already held, marks the field specified. For example, name = null leaves nameField
            // null but makes isnameSet true.
            set {
                this.accountStateField = value;
                this.accountStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, since the setter below drops the value it is given. Writing false
        /// here does not clear the flag; only a write through accountState changes it.
        /// </summary>
        public bool isaccountStateSet {
            get {
                return this.accountStateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9652721L)]
        public string pathInOrganizaitonTree {
            get {
                return this.pathInOrganizaitonTreeField;
            }
            set {
                this.pathInOrganizaitonTreeField = value;
                this.pathInOrganizaitonTreeFieldSpecified = true;
            }
        }
        
        public bool ispathInOrganizaitonTreeSet {
            get {
                return this.pathInOrganizaitonTreeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ListAttribute names the element type by its full name, the same
        /// CloudAccountOwnerInfo type that getElementInstance creates for id 9270847.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9270847L)]
        [ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo")]
        public System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoList {
            get {
                return this.ownerInfoListField;
            }
            set {
                // The caller's list is stored by reference, not copied, so later changes the
                // caller makes to it show up in this message.
                this.ownerInfoListField = value;
                this.ownerInfoListFieldSpecified = true;
            }
        }
        
        public bool isownerInfoListSet {
            get {
                return this.ownerInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute is given no name here, so XmlSerializer uses the property name,
        /// hypervisorClient, as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11871682L)]
        public CvEntitiesMsg.ClientEntity hypervisorClient {
            get {
                return this.hypervisorClientField;
            }
            set {
                this.hypervisorClientField = value;
                this.hypervisorClientFieldSpecified = true;
            }
        }
        
        public bool ishypervisorClientSet {
            get {
                return this.hypervisorClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3601339L)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the id 443666624,
        /// which is also the number in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiscoveredCloudAccount", "VirtualServerMsg", 443666624);
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns whether the field was specified. fieldId % 10
        /// picks a bucket and exact comparisons then find the field. For example, 12733340 % 10 = 0
        /// lands in case 0 and matches email, while 3355 % 10 = 5 lands in case 5 and matches id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No field of this class has an id ending in 3, 4 or 6, so those ids skip the switch
            // and go to base.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9652721)) {
                        fieldValue = this.pathInOrganizaitonTree;
                        return this.pathInOrganizaitonTreeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11871682)) {
                        // A null nested message yields a new empty ClientEntity and false. This
                        // holds even when the flag is true because null was assigned through the
                        // setter, so callers never receive null for this field.
                        if ((this.hypervisorClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.hypervisorClient;
                            return this.hypervisorClientFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    // Three ids end in 7 (9270847, 3373707, 6447307), so this bucket tests each in
                    // turn before giving up.
                    if ((fieldId == 9270847)) {
                        // Same rule as for hypervisorClient: a null list becomes a new empty list
                        // reported as unspecified, whatever the flag says.
                        if ((this.ownerInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccountOwnerInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.ownerInfoList;
                            return this.ownerInfoListFieldSpecified;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6594148)) {
                        fieldValue = this.accountState;
                        return this.accountStateFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339)) {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
            }
            // Ids of fields declared in ProcessingInfoBase, and any unknown id, are resolved
            // there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each one also raises the matching Specified
        /// flag. Casts are unchecked: a value of the wrong type throws InvalidCastException, and a
        /// null value for accountState throws NullReferenceException when unboxed to the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9652721)) {
                        this.pathInOrganizaitonTree = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11871682)) {
                        this.hypervisorClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9270847)) {
                        // The list is stored as given, without copying. A null value stores null
                        // but still marks the field specified.
                        this.ownerInfoList = ((System.Collections.Generic.List<CloudAccountOwnerInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6594148)) {
                        this.accountState = ((CloudAccountState)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339)) {
                        this.uuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element object for a list field. Only ownerInfoList (9270847 % 10 = 7) is
        /// a list here, so it returns a new CloudAccountOwnerInfo. Any other id returns null
        /// without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 9270847)) {
                        return new CloudAccountOwnerInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so this and getMapValueInstance return null for every
        /// id and do not ask base.
        /// </summary>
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
        /// Maps property names to field ids. The match is exact and case-sensitive, so "Name" or
        /// "accountstate" fall through to base. Keys use the property spelling as written, such as
        /// "pathInOrganizaitonTree".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountState":
                    return 6594148;
                case "pathInOrganizaitonTree":
                    return 9652721;
                case "ownerInfoList":
                    return 9270847;
                case "hypervisorClient":
                    return 11871682;
                case "name":
                    return 3373707;
                case "warningMessage":
                    return 6447307;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. The first flag is true
        /// only for ownerInfoList, the one list field, and the second only for accountState, the
        /// one enum field. The values here must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Example: 12733340 % 10 = 0 reaches this branch and yields a STRING
                    // definition named email.
                    if ((fieldId == 12733340)) {
                        return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9652721)) {
                        return new Fdef("pathInOrganizaitonTree", PrimitiveType.STRING, 9652721, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11871682)) {
                        return new Fdef("hypervisorClient", PrimitiveType.MESSAGE, 11871682, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9270847)) {
                        return new Fdef("ownerInfoList", PrimitiveType.MESSAGE, 9270847, true, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6594148)) {
                        return new Fdef("accountState", PrimitiveType.ENUM, 6594148, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339)) {
                        return new Fdef("uuid", PrimitiveType.STRING, 3601339, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited definitions come first, and this class's nine fields are appended after
            // them.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            // These entries are created anew and duplicate those in getFieldDef, so adding or
            // changing a field means editing both. The two message fields are appended last.
            l.Add(new Fdef("accountState", PrimitiveType.ENUM, 6594148, false, true));
            l.Add(new Fdef("pathInOrganizaitonTree", PrimitiveType.STRING, 9652721, false, false));
            l.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            l.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
            l.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
            l.Add(new Fdef("uuid", PrimitiveType.STRING, 3601339, false, false));
            l.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
            l.Add(new Fdef("ownerInfoList", PrimitiveType.MESSAGE, 9270847, true, false));
            l.Add(new Fdef("hypervisorClient", PrimitiveType.MESSAGE, 11871682, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Scalar fields answer XML_ATTRIBUTE
        /// and PROTO_MEMBER; message fields answer XML_ELEMENT and PROTO_MEMBER, and ownerInfoList
        /// also answers LIST. Asking for a kind a known field lacks, such as XML_ELEMENT for email,
        /// returns null from the inner default and does not fall back to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12733340);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9652721)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9652721);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11871682)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // The Unqualified form matches the attribute on the
                                // hypervisorClient property, so both views of the field serialize
                                // the same way.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11871682);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9270847)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // The element name and ListAttribute type string repeat those on
                                // the ownerInfoList property and must be kept in step with it.
                                return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9270847);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6447307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6594148)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6594148);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3601339);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not recognised above reach base, so inherited fields get their attributes
            // from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes. Any other kind yields null, and base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(443666624);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Uses the same root name and settings as the XmlRootAttribute on the class:
                    // element VirtualServer_DiscoveredCloudAccount, an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiscoveredCloudAccount") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
