/*
 * Carries the settings of a request to create a Hyper-V hypervisor group, and exposes them two
 * ways: through attributes for XML and proto serialization, and through a generic field-by-id
 * interface inherited from ProcessingInfoBase. Each of the fifteen values has a private backing
 * field and a private Specified flag. The public setter writes the value and raises the flag, and
 * the matching isXSet property reports the flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a numeric field id by its last decimal digit to a few equality checks,
 * and pass ids they don't know to the base class. getNameToFieldId turns property names into those
 * same ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass number here must equal the id that getClassDef and getClassAttribute return,
    /// and the XmlRoot name must equal the one getClassAttribute builds. The class describes itself
    /// twice, once through these attributes and once through those hand-written methods, so
    /// changing one copy alone makes the two descriptions disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014647158L)]
    [XmlRoot("CVModels_CreateHypervisorGroupHyperV", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupHyperV : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for skipCredentialValidation. Because a bool defaults to false, an
        /// explicit false and a never-assigned value look the same here; only
        /// skipCredentialValidationFieldSpecified tells them apart.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands back a freshly built
        /// EtcdProtectionItem and reports the field as unset.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        /// <summary>
        /// Same null handling as etcdProtectionField. While this is null, getFieldValue returns a
        /// new IdName with false, whatever the flag says.
        /// </summary>
        private IdName credentialsField;
        
        /// <summary>
        /// The setter stores the caller's list reference itself, not a copy, so later changes to
        /// that list show through accessNodes. While this is null, getFieldValue returns a new
        /// empty list and reports unset.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        /// <summary>
        /// Backing value for serverName, one of the three properties marked Required. Nothing in
        /// this class checks that it was supplied before use.
        /// </summary>
        private string serverNameField;
        
        /// <summary>
        /// Backing value for useHostedInfrastructure. As with the other bools, only the Specified
        /// flag separates a deliberate false from the default.
        /// </summary>
        private bool useHostedInfrastructureField;
        
        /// <summary>
        /// Backing value for the Required hypervisorType. It is stored as given, and this class
        /// does no check on its content.
        /// </summary>
        private string hypervisorTypeField;
        
        /// <summary>
        /// Backing value for userName, stored as given. A null assigned through the setter still
        /// marks the field specified.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Backing value for planEntity. While it is null, getFieldValue substitutes a new IdName
        /// and returns false.
        /// </summary>
        private IdName planEntityField;
        
        /// <summary>
        /// Backing value for forceAccessNodeRegion. The region rule in its Text attribute is not
        /// applied in this class, which only stores the flag.
        /// </summary>
        private bool forceAccessNodeRegionField;
        
        /// <summary>
        /// Backing value for enableCloudConfigProtection; false until set.
        /// </summary>
        private bool enableCloudConfigProtectionField;
        
        /// <summary>
        /// Backing value for password, held as a plain string and returned unchanged by both the
        /// property and getFieldValue.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Backing value for the Required name attribute.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backing value for workloadRegion. It takes the same null-substitution path in
        /// getFieldValue as the other IdName fields.
        /// </summary>
        private IdName workloadRegionField;
        
        /// <summary>
        /// Backing value for workloadType. This class does no check on the string.
        /// </summary>
        private string workloadTypeField;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this bool as an attribute on the root
        /// element rather than as a child element. The ProtoMember number is the same id that
        /// getFieldValue, setFieldValue and getNameToFieldId use, so the two must stay equal.
        /// </summary>
        [Text(text="if credential validation has to be skipped.")]
        [XmlAttributeAttribute()]
        [ProtoMember(7090255L)]

        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                // Stores the value before raising the flag. A caller that reads the flag
                // afterwards always sees the new value.
                this.skipCredentialValidationField = value;
                // Any assignment marks the field specified, including one that passes false. The
                // Specified flags are private and are only ever set to true, so once set, nothing
                // in this class clears one again.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether skipCredentialValidation was ever assigned, through the property or
        /// through setFieldValue, which routes through the property.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            // The empty setter discards whatever is assigned. Writing false here does not clear
            // the flag; the flag changes only through the data property's setter.
            set {
            }
        }
        /// <summary>
        /// Unqualified form makes XmlSerializer write this as a child element whose name carries no
        /// namespace prefix. The XmlRoot namespace is empty in any case.
        /// </summary>
        [Text(text="ETCD Protection options for a cluster")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5061705L)]

        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                // Marks the field specified even when value is null. For this field, getFieldValue
                // checks for null first, so a null assigned here is still reported as unset.
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A child element, not an attribute, because IdName is a class type and XmlSerializer
        /// cannot write it as a single attribute value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]

        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // As with the other class-typed properties, assigning null raises the flag, but
                // getFieldValue then reports the field as unset.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own accessNodes
        /// element, with no wrapping element. The List attribute's type name is the same string
        /// that getFieldAttribute hands back for ListAttribute.
        /// </summary>
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.accessNodeModel")]
        [ProtoMember(8727469L)]

        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Setting an empty list marks the field specified, and getFieldValue reports true
                // for it. Setting null marks it specified too, but getFieldValue reports false.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// One of three Required properties, along with hypervisorType and name. getFieldAttribute
        /// repeats this attribute set by hand, including the LocaleMsg messageId, so edits must be
        /// made in both places.
        /// </summary>
        [Required()]
        [Text(text="Hyper-V hostname")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980569L)]
        [ProtoMember(2606190L)]

        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                // Marks the field specified even for null. Unlike the class-typed fields,
                // getFieldValue then returns null with true.
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Text attribute's wording is repeated word for word in getFieldAttribute, which
        /// builds its own TextAttribute instead of reading this one.
        /// </summary>
        [Text(text="Describes if the infra has to be managed by pelvevel")]
        [XmlAttributeAttribute()]
        [ProtoMember(14316017L)]

        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                // Raises the flag, so later reads through getFieldValue report true for this id.
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Required, written as an XML attribute. It has no Text attribute, and getFieldAttribute
        /// correspondingly offers none for this id.
        /// </summary>
        [Required()]
        [XmlAttributeAttribute()]
        [ProtoMember(14340849L)]

        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                // Any assignment, including null or an empty string, counts as specified.
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries a LocaleMsg id next to serverName's and password's. The three messageIds appear
        /// only as literals here and in getFieldAttribute.
        /// </summary>
        [Text(text="Hyper-V userName (DEPRECATED; will be removed in future release)")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980570L)]
        [ProtoMember(1768694L)]

        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // As with the other string properties, a null assigned here is reported by
                // getFieldValue as null with true.
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A child element with unqualified form, like the other IdName-typed properties.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396L)]

        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                // getFieldValue checks planEntity for null before it looks at this flag.
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This class only stores the bool. The region rule in its Text attribute is applied
        /// elsewhere, if at all, not here.
        /// </summary>
        [Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [XmlAttributeAttribute()]
        [ProtoMember(13923621L)]

        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                // After this runs, getFieldValue reports true for this id even when the value is
                // false.
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A boolean attribute. With no assignment it reads false, and
        /// isenableCloudConfigProtectionSet reads false.
        /// </summary>
        [Text(text="Protect Cloud Config entities")]
        [XmlAttributeAttribute()]
        [ProtoMember(4174413L)]

        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                // Raises the flag so the explicit value can be told apart from the default.
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Marked deprecated in its own text, but still read and written like every other field in
        /// all the id-based methods below.
        /// </summary>
        [Text(text="Hyper-V password (DEPRECATED; will be removed in future release)")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980571L)]
        [ProtoMember(9026203L)]

        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Marks the field specified for any value, null included.
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Required, together with serverName and hypervisorType. The id 3373707 ends in 7, so
        /// every id-based method finds it in the bucket it shares with useHostedInfrastructure and
        /// workloadRegion.
        /// </summary>
        [Required()]
        [Text(text="The name of the hypervisor group being created")]
        [XmlAttributeAttribute()]
        [ProtoMember(3373707L)]

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raises the flag for any string, null included.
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
        /// <summary>
        /// Shares the last digit 7 with two other ids, so in every id switch it sits at the end of
        /// a three-step else chain.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3209547L)]

        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                // Assigning null marks this as specified, but getFieldValue still reports false
                // while the value is null.
                this.workloadRegionFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Has neither Required nor Text. getFieldAttribute offers only XmlAttributeAttribute and
        /// ProtoMember for this id.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(920401L)]

        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                // Raises the flag for any value.
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, with no caching. Its numeric id equals the ProtoClass
        /// number on the class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CreateHypervisorGroupHyperV", "CVModelsMsg", 2014647158);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// set. Class-typed fields that are null get a fresh empty instance with false, so callers
        /// never receive null for them. String fields pass through as they are, null included, with
        /// their flag. Ids not handled here fall through to base.getFieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cheap first dispatch on the last decimal digit, before the exact comparison. For
            // example, 3209547 % 10 = 7, so it enters case 7 and fails against 14316017 and
            // 3373707 before matching. An id ending in 2, or a negative id (C# keeps the sign, so
            // -5 % 10 is -5), matches no case and goes to the base.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    // Reached when the digit matches but the id does not. Breaking here rather
                    // than returning lets the base class handle its own ids that share the digit.
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    else {
                        if ((fieldId == 920401)) {
                            fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9026203)) {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5061705)) {
                            // Checks null before the flag, so an etcdProtection explicitly set to
                            // null still returns false, with a new default object in place of
                            // null.
                            if ((this.etcdProtection == null)) {
                                fieldValue = new EtcdProtectionItem();
                                return false;
                            }
                            else {
                                fieldValue = this.etcdProtection;
                                return this.etcdProtectionFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        // Same substitution as for etcdProtection. The caller gets a non-null
                        // IdName, and false means it should not be treated as supplied.
                        if ((this.planEntity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        else {
                            // Third test in the digit-7 bucket. Each exact comparison is needed
                            // because three ids share that last digit.
                            if ((fieldId == 3209547)) {
                                if ((this.workloadRegion == null)) {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                else {
                                    fieldValue = this.workloadRegion;
                                    return this.workloadRegionFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // A null list becomes a new empty List<accessNodeModel> with false. An
                        // empty list that was actually assigned returns itself with true.
                        if ((this.accessNodes == null)) {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 14340849)) {
                            fieldValue = this.hypervisorType;
                            return this.hypervisorTypeFieldSpecified;
                        }
                    }
                    break;
            }
            // Only ids that no case above claimed reach here. Any field added to this class must
            // be handled above, or the base class will be asked for it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field chosen by fieldId, going through the public property so
        /// that the Specified flag is raised. The casts are direct. A boxed value of the wrong type
        /// throws InvalidCastException, and null for a bool field throws NullReferenceException on
        /// unboxing. Null is accepted for strings and class types.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue. For example, 14340849 % 10 = 9, so it
            // is compared against 8727469 first and then matches.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        // Assigning through the property rather than the backing field is what
                        // raises serverNameFieldSpecified. Writing the field directly would leave
                        // isserverNameSet false.
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        // The unboxing cast needs an actual boxed bool. A string such as "true"
                        // throws InvalidCastException here.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 920401)) {
                            this.workloadType = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9026203)) {
                            this.password = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 5061705)) {
                            // A null fieldValue is stored as null with the flag raised.
                            // getFieldValue then still reports false for this id.
                            this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        this.planEntity = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 3209547)) {
                                this.workloadRegion = ((IdName)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // Stores the list reference that was passed in. Callers that keep mutating
                        // their list change this object's contents too.
                        this.accessNodes = ((List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 14340849)) {
                            this.hypervisorType = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Unmatched ids, including those in a matching digit bucket that failed the exact
            // test, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of this class's fields is a map. Every call is
        /// forwarded to the base class as it stands.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for a repeated field so that a reader can fill it in and append
        /// it. Only accessNodes is repeated here, so only id 8727469 yields a new accessNodeModel.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if ((fieldId == 8727469)) {
                        return new accessNodeModel();
                    }
                    // Other ids ending in 9, such as hypervisorType's 14340849, get null. Unlike
                    // the other methods, this one does not consult the base class.
                    return null;
                default:
                    // Every other id returns null without a call to the base, so repeated fields
                    // defined in the base class get no element instance from this override.
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every id and does not defer to the
        /// base.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods. C# string switches compare
        /// exactly and are case-sensitive, so "ServerName" misses and is handed to the base. Each
        /// returned id must match its ProtoMember number and the cases in getFieldValue and
        /// setFieldValue.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
                case "useHostedInfrastructure":
                    return 14316017;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "planEntity":
                    return 4364396;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "password":
                    return 9026203;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
                default:
                    // Names this class does not declare, and any spelling that differs by case,
                    // are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the field definition for one id: name, primitive type, id and two flags. It
        /// mirrors the entries getAllFields appends, so the two must be kept in step by hand.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        // String-typed. The same five-argument shape repeats for every scalar
                        // field.
                        return new Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        return new Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false);
                    }
                    else {
                        if ((fieldId == 920401)) {
                            return new Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        return new Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false);
                    }
                    else {
                        if ((fieldId == 9026203)) {
                            return new Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        return new Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false);
                    }
                    else {
                        if ((fieldId == 5061705)) {
                            // Class-typed fields report PrimitiveType.class_. Their concrete type
                            // comes from getFieldValue's substitution and from getElementInstance,
                            // not from this definition.
                            return new Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        return new Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        return new Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false);
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        }
                        else {
                            if ((fieldId == 3209547)) {
                                return new Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false);
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // The fourth argument is true only here, on the one List-typed field.
                        // Every other definition passes false.
                        return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    else {
                        if ((fieldId == 14340849)) {
                            return new Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false);
                        }
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fifteen definitions. The
        /// scalar fields come first and the class-typed ones after, which is not the declaration
        /// order. Consumers that rely on position get this order. The list comes from
        /// base.getAllFields and is changed in place.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false));
            lstFields.Add(new Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            lstFields.Add(new Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false));
            lstFields.Add(new Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false));
            lstFields.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            lstFields.Add(new Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false));
            lstFields.Add(new Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false));
            lstFields.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            lstFields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            lstFields.Add(new Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false));
            lstFields.Add(new Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false));
            lstFields.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            lstFields.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            lstFields.Add(new Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
            lstFields.Add(new Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false));
            // Returns the same list object that the base produced, now holding both sets of
            // definitions.
            return lstFields;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, so callers can query
        /// metadata by id without reflection. The attribute sets per id must match the property
        /// declarations above. For a known id, any attribute kind not listed returns null and does
        /// not fall back to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch(attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Hyper-V hostname"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39980569};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190);
                            // A known id with an unlisted attribute kind, such as ListAttribute
                            // for serverName, returns null here instead of asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13923621);
                            default:
                                return null;
                        }
                    }
                    else {
                        // workloadType carries only the XML and proto attributes, matching its
                        // property declaration.
                        if ((fieldId == 920401)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(920401);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Protect Cloud Config entities"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4174413);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9026203)) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text = "Hyper-V password (DEPRECATED; will be removed in future release)"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId = 39980571};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Hyper-V userName (DEPRECATED; will be removed in future release)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39980570};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "if credential validation has to be skipped."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7090255);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 5061705)) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text = "ETCD Protection options for a cluster"};
                                case AttributeEnum.XmlElementAttribute:
                                    // Class-typed fields report XmlElementAttribute with
                                    // unqualified form, not XmlAttributeAttribute, as on their
                                    // property declarations.
                                    return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5061705);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4364396);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Describes if the infra has to be managed by pelvevel"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14316017);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text = "The name of the hypervisor group being created"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 3209547)) {
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3209547);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, this one passes the explicit
                                // element name "accessNodes" to the constructor, as its property
                                // declaration does.
                                return new XmlElementAttribute("accessNodes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The type name string must match the List attribute on the
                                // accessNodes property.
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 14340849)) {
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14340849);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Hand-built copy of the four class-level attributes, using the same ProtoClass number and
        /// XmlRoot settings as the declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014647158L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CreateHypervisorGroupHyperV") {
                            Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null. Unlike the field-level methods, this does not
            // consult the base class.
            return null;
        }
        
        /// <summary>
        /// These flags are declared after the methods. C# field initializers run at construction
        /// whatever their position, so every flag starts false. Only the property setters turn a
        /// flag true; nothing here resets one.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified = false;
        
        private bool etcdProtectionFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// Flag for accessNodes. getFieldValue reads it only after confirming that the list is
        /// non-null.
        /// </summary>
        private bool accessNodesFieldSpecified = false;
        
        private bool serverNameFieldSpecified = false;
        
        private bool useHostedInfrastructureFieldSpecified = false;
        
        /// <summary>
        /// Flag for the Required hypervisorType. Nothing in this class requires it to be true
        /// before serialization.
        /// </summary>
        private bool hypervisorTypeFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        private bool planEntityFieldSpecified = false;
        
        private bool forceAccessNodeRegionFieldSpecified = false;
        
        private bool enableCloudConfigProtectionFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Flag for name. It is raised even when name is assigned null.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool workloadRegionFieldSpecified = false;
        
        /// <summary>
        /// Flag for workloadType, the last of the fifteen. Each property has exactly one flag,
        /// raised only by its own setter.
        /// </summary>
        private bool workloadTypeFieldSpecified = false;
    }
}
