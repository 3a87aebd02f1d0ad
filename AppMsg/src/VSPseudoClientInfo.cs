/*
 * Holds two dozen optional values, from booleans and strings to nested entities and a list of
 * ClientCustomAttribute, and exposes them both as typed properties and through a numeric field-id
 * interface inherited from ProcessingInfoBase. Each value property's setter stores the value and
 * raises a matching private flag, so a reader can tell an assigned value from one left at its
 * default. getFieldValue and setFieldValue route an id first by its last decimal digit and then by
 * exact match, and pass any id they do not know to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same ids, so each id must agree across all of
 * these methods and the ProtoMember attribute on its property.
 */
namespace AppMsg {
    /// <summary>
    /// The class-level attributes tie the type to ProtoClass id 514747476 and to the XML root
    /// element App_VSPseudoClientInfo with an empty namespace and IsNullable false. getClassDef and
    /// getClassAttribute return the same id and root name at run time, so changing one of them here
    /// means changing it in those two methods as well.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514747476L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientInfo", Namespace="", IsNullable=false)]
    public class VSPseudoClientInfo : ProcessingInfoBase {
        /// <summary>
        /// Each backing field has a partner flag whose name adds Specified, declared at the bottom
        /// of the class. A value-type field such as this bool reads false both when it was never
        /// assigned and when false was assigned, and only the partner flag tells these two cases
        /// apart.
        /// </summary>
        private bool isCleanroomHypervisorField;
        
        /// <summary>
        /// Nested-message fields such as this one start as null. getFieldValue answers a null one
        /// with a new empty InstanceEntity and false, not with null, so callers of that method
        /// never see null for this field.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private CvEntitiesMsg.InstanceEntity adminInstanceInfoField;
        
        private bool isProtectionGroupGeneratedField;
        
        private CloudConfigSubclient cloudConfigDiscoverySubclientField;
        
        private string descriptionField;
        
        private bool useHostedInfrastructureField;
        
        private bool isIndexingV2Field;
        
        private bool isSnapshotV2Field;
        
        /// <summary>
        /// The three enum-typed fields (this one, regionTypeField and VSInstanceTypeField) start at
        /// the enum's zero value. getFieldDef and getAllFields mark exactly these three with
        /// SCALAR_ENUM and a true last argument.
        /// </summary>
        private RetireClientPhase retireClientPhaseField;
        
        private bool enableCloudConfigProtectionField;
        
        private UMDSProvider vCloudAssociatedOrganizationField;
        
        private CloudRegionType regionTypeField;
        
        private bool isManagedIdentityClientField;
        
        private EntityActivityControl clientActivityControlField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private string vOrgGuidField;
        
        private string managementVersionField;
        
        private IdName manageSnapshotField;
        
        private CommonMsg.VSVendor VSInstanceTypeField;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private string subscriptionIdField;
        
        /// <summary>
        /// The list starts as null and this class never creates it. While it is null, getFieldValue
        /// hands out a fresh empty list with false, and getElementInstance supplies new
        /// ClientCustomAttribute items for it.
        /// </summary>
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;
        
        /// <summary>
        /// The only int field. getFieldDef and getAllFields report it as SCALAR_INT, and zero is
        /// both its default and a valid assigned value.
        /// </summary>
        private int statusField;
        
        /// <summary>
        /// The ProtoMember id doubles as the field id used by every switch below. 11584337 ends in
        /// 7, so this field is handled under case 7 of each digit switch, together with
        /// useHostedInfrastructure and vOrgGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11584337L)]
        public bool isCleanroomHypervisor {
            get {
                return this.isCleanroomHypervisorField;
            }
            // Any assignment, false included, raises the flag. No code in this class lowers a flag
            // again, so once assigned, a field stays reported as present for the life of the
            // object.
            set {
                this.isCleanroomHypervisorField = value;
                this.isCleanroomHypervisorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the isCleanroomHypervisor setter has run. The setter of this property is
        /// empty, so assigning to it neither raises nor clears the flag. Every is...Set property
        /// below follows the same pattern.
        /// </summary>
        public bool isisCleanroomHypervisorSet {
            get {
                return this.isCleanroomHypervisorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested entities are written as unqualified XML elements. Plain values such as the
        /// booleans, strings, enums and the int are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Storing null here still raises instanceFieldSpecified. getFieldValue tests for
                // null before it looks at the flag, so it reports such a field as not set even
                // though isinstanceSet reads true.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same InstanceEntity type as instance but its own id, 14087122. That is the only
        /// id ending in 2, so case 2 in every switch holds this single field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14087122L)]
        public CvEntitiesMsg.InstanceEntity adminInstanceInfo {
            get {
                return this.adminInstanceInfoField;
            }
            set {
                this.adminInstanceInfoField = value;
                this.adminInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isadminInstanceInfoSet {
            get {
                return this.adminInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13954131 ends in 1, so this field is found under case 1. It is compared first there,
        /// ahead of retireClientPhase, clientActivityControl and managementVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13954131L)]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        
        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16492658 is the largest id in the class. No switch orders its ids by size; a field's
        /// place depends only on its final digit, here 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16492658L)]
        public CloudConfigSubclient cloudConfigDiscoverySubclient {
            get {
                return this.cloudConfigDiscoverySubclientField;
            }
            set {
                this.cloudConfigDiscoverySubclientField = value;
                this.cloudConfigDiscoverySubclientFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigDiscoverySubclientSet {
            get {
                return this.cloudConfigDiscoverySubclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // A null string assigned here is stored as is and marks the field specified.
                // Unlike the nested-message fields, getFieldValue then returns that null together
                // with true.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14316017 and 11584337 both end in 7. Only the exact comparison inside case 7 tells them
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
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
        /// 8239414 ends in 4 and is the first of the four ids tested under case 4, before
        /// VSInstanceType, region and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8239414L)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 490538 is one of five ids ending in 8, the largest group. All five are compared in turn
        /// under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(490538L)]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        
        public bool isisSnapshotV2Set {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes its argument straight to RetireClientPhase. The object passed must
        /// be unboxable to this enum, and a null argument throws instead of resetting the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3855701L)]
        public RetireClientPhase retireClientPhase {
            get {
                return this.retireClientPhaseField;
            }
            set {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }
        
        public bool isretireClientPhaseSet {
            get {
                return this.retireClientPhaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4174413 is the only id ending in 3, so case 3 holds a single comparison in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4174413L)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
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
        /// The UMDSProvider object is kept by reference. Null handling in getFieldValue is the same
        /// as for the other nested messages: a new empty UMDSProvider and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(839576L)]
        public UMDSProvider vCloudAssociatedOrganization {
            get {
                return this.vCloudAssociatedOrganizationField;
            }
            set {
                this.vCloudAssociatedOrganizationField = value;
                this.vCloudAssociatedOrganizationFieldSpecified = true;
            }
        }
        
        public bool isvCloudAssociatedOrganizationSet {
            get {
                return this.vCloudAssociatedOrganizationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter does not compare values, so assigning the enum's zero value still counts as
        /// set and isregionTypeSet turns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6000718L)]
        public CloudRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4777118 ends in 8 and sits fourth among the five case-8 comparisons, just before
        /// subscriptionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4777118L)]
        public bool isManagedIdentityClient {
            get {
                return this.isManagedIdentityClientField;
            }
            set {
                this.isManagedIdentityClientField = value;
                this.isManagedIdentityClientFieldSpecified = true;
            }
        }
        
        public bool isisManagedIdentityClientSet {
            get {
                return this.isManagedIdentityClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides its XML and ProtoMember attributes this property carries a LocaleMsgAttribute,
        /// and getFieldAttribute returns an equal one for it. Five fields carry one: this one,
        /// client, VSInstanceType, customAttributes and status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312138L)]
        [XmlManagedMsg.ProtoMember(9740291L)]
        public EntityActivityControl clientActivityControl {
            get {
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }
        
        public bool isclientActivityControlSet {
            get {
                return this.clientActivityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// client shares case 9 with instance and manageSnapshot. Like clientActivityControl, it is
        /// an element field that also has a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312137L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2944567L)]
        public string vOrgGuid {
            get {
                return this.vOrgGuidField;
            }
            set {
                // No format check is made. Any text, empty or null, is accepted as is and marks
                // the field set.
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }
        
        public bool isvOrgGuidSet {
            get {
                return this.vOrgGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11467541 ends in 1 and is the last of the four ids compared under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11467541L)]
        public string managementVersion {
            get {
                return this.managementVersionField;
            }
            set {
                this.managementVersionField = value;
                this.managementVersionFieldSpecified = true;
            }
        }
        
        public bool ismanagementVersionSet {
            get {
                return this.managementVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 7512649 is compared last under case 9, after instance and client. A null IdName is
        /// replaced by a new empty one in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7512649L)]
        public IdName manageSnapshot {
            get {
                return this.manageSnapshotField;
            }
            set {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }
        
        public bool ismanageSnapshotSet {
            get {
                return this.manageSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13660364 ends in 4, so it shares case 4 with isIndexingV2, region and status. It is the
        /// one enum field that also has a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312139L)]
        [XmlManagedMsg.ProtoMember(13660364L)]
        public CommonMsg.VSVendor VSInstanceType {
            get {
                return this.VSInstanceTypeField;
            }
            set {
                this.VSInstanceTypeField = value;
                this.VSInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isVSInstanceTypeSet {
            get {
                return this.VSInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                // The RegionEntity is held by reference, and getFieldValue returns that same
                // object. Changes made through the returned object therefore change the entity
                // held by this message.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2395928 is the last id compared under case 8. It is reached only after four other
        /// comparisons fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2395928L)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement name repeats the property name, so each list item is written as its own
        /// customAttributes element. ListAttribute names the item type as a string, and it must
        /// stay in step with the List's element type and with getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312979L)]
        [XmlManagedMsg.ProtoMember(1521576L)]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                // Only replacing the list reference raises the flag. Adding items to the list
                // returned by the getter leaves customAttributesFieldSpecified as it was. The
                // empty list that getFieldValue hands out while the field is null is never stored,
                // so items added to it are lost.
                this.customAttributesField = value;
                this.customAttributesFieldSpecified = true;
            }
        }
        
        public bool iscustomAttributesSet {
            get {
                return this.customAttributesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316517L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                // Any int is accepted, zero and negative values included. Because zero is also the
                // default, isstatusSet is the only way to tell an assigned 0 from an unset one.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and the
        /// same id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSPseudoClientInfo", "AppMsg", 514747476);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// set. The id is split by fieldId % 10, so each case tests only the few ids ending in that
        /// digit. For example, 4728564 % 10 is 4, so that id is checked in case 4 after 8239414 and
        /// 13660364. Ids ending in 0 or 5, ids that match no test in their case, and negative ids
        /// (whose C# remainder is zero or negative) all fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13954131)) {
                        fieldValue = this.isProtectionGroupGenerated;
                        // Value-type fields are boxed into fieldValue even when unset, so the
                        // caller always receives a usable value and must rely on the returned flag
                        // to know whether it was assigned.
                        return this.isProtectionGroupGeneratedFieldSpecified;
                    }
                    if ((fieldId == 3855701)) {
                        fieldValue = this.retireClientPhase;
                        return this.retireClientPhaseFieldSpecified;
                    }
                    if ((fieldId == 9740291)) {
                        // A null nested message is replaced by a new empty EntityActivityControl,
                        // and false is returned whatever the flag says. The new object is not
                        // stored back into this instance, so a later call creates another one.
                        if ((this.clientActivityControl == null)) {
                            fieldValue = new EntityActivityControl();
                            return false;
                        }
                        fieldValue = this.clientActivityControl;
                        return this.clientActivityControlFieldSpecified;
                    }
                    if ((fieldId == 11467541)) {
                        fieldValue = this.managementVersion;
                        return this.managementVersionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14087122)) {
                        if ((this.adminInstanceInfo == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.adminInstanceInfo;
                        return this.adminInstanceInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if ((fieldId == 13660364)) {
                        fieldValue = this.VSInstanceType;
                        return this.VSInstanceTypeFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 839576)) {
                        if ((this.vCloudAssociatedOrganization == null)) {
                            fieldValue = new UMDSProvider();
                            return false;
                        }
                        fieldValue = this.vCloudAssociatedOrganization;
                        return this.vCloudAssociatedOrganizationFieldSpecified;
                    }
                    if ((fieldId == 1521576)) {
                        // While the list is null, an empty list is returned with false. It is a
                        // new list on each call, so changes made to it never reach
                        // customAttributesField.
                        if ((this.customAttributes == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>();
                            return false;
                        }
                        fieldValue = this.customAttributes;
                        return this.customAttributesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11584337)) {
                        fieldValue = this.isCleanroomHypervisor;
                        return this.isCleanroomHypervisorFieldSpecified;
                    }
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 2944567)) {
                        fieldValue = this.vOrgGuid;
                        return this.vOrgGuidFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16492658)) {
                        if ((this.cloudConfigDiscoverySubclient == null)) {
                            fieldValue = new CloudConfigSubclient();
                            return false;
                        }
                        fieldValue = this.cloudConfigDiscoverySubclient;
                        return this.cloudConfigDiscoverySubclientFieldSpecified;
                    }
                    if ((fieldId == 490538)) {
                        fieldValue = this.isSnapshotV2;
                        return this.isSnapshotV2FieldSpecified;
                    }
                    if ((fieldId == 6000718)) {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    if ((fieldId == 4777118)) {
                        fieldValue = this.isManagedIdentityClient;
                        return this.isManagedIdentityClientFieldSpecified;
                    }
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 7512649)) {
                        if ((this.manageSnapshot == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.manageSnapshot;
                        return this.manageSnapshotFieldSpecified;
                    }
                    break;
            }
            // Reached only when no case returned. The base class decides what an id not declared
            // here yields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the public property, so the
        /// matching Specified flag is raised exactly as a direct assignment would. A wrong runtime
        /// type throws InvalidCastException, and null throws for the bool, int and enum fields
        /// because null cannot be unboxed to a value type. For reference-typed fields null is
        /// stored and the field is still marked specified. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13954131)) {
                        // Assigning through the property rather than the backing field is what
                        // raises isProtectionGroupGeneratedFieldSpecified. Without that flag,
                        // getFieldValue would keep reporting the field as unset.
                        this.isProtectionGroupGenerated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3855701)) {
                        this.retireClientPhase = ((RetireClientPhase)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9740291)) {
                        this.clientActivityControl = ((EntityActivityControl)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11467541)) {
                        this.managementVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14087122)) {
                        this.adminInstanceInfo = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        this.isIndexingV2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13660364)) {
                        this.VSInstanceType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 839576)) {
                        this.vCloudAssociatedOrganization = ((UMDSProvider)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1521576)) {
                        // The list reference is stored as given, not copied, so later changes to
                        // the caller's list are visible through this object.
                        this.customAttributes = ((System.Collections.Generic.List<ClientCustomAttribute>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11584337)) {
                        this.isCleanroomHypervisor = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2944567)) {
                        this.vOrgGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16492658)) {
                        this.cloudConfigDiscoverySubclient = ((CloudConfigSubclient)(fieldValue));
                        return;
                    }
                    if ((fieldId == 490538)) {
                        this.isSnapshotV2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6000718)) {
                        this.regionType = ((CloudRegionType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4777118)) {
                        this.isManagedIdentityClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7512649)) {
                        this.manageSnapshot = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids this class does not declare reach the base setter. A declared id always
            // returns from its case before this line.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the digit switch has no cases and every call goes
        /// straight to the base class. A map field added here would also need cases in
        /// getMapKeyInstance and getMapValueInstance.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int test = fieldId % 10;
            switch (test) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for a repeated field so a reader can fill it in. The only
        /// repeated field is customAttributes (1521576 % 10 = 6). Any other id yields null here,
        /// and unlike getFieldValue this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
                case 6:
                    if ((fieldId == 1521576)) {
                        return new ClientCustomAttribute();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null because this class declares no map fields. The switch has no cases
        /// and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, matching getMapKeyInstance. No map value type exists for any field
        /// declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using a case-sensitive string switch, so "Status"
        /// does not match "status" and is passed to the base class. Each id returned must equal the
        /// ProtoMember id on the named property and the id tested in the other switches. A name
        /// that matches nowhere gets whatever the base method returns.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string test = fieldName;
            switch (test) {
                case "isCleanroomHypervisor":
                    return 11584337;
                case "instance":
                    return 1479829;
                case "adminInstanceInfo":
                    return 14087122;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "cloudConfigDiscoverySubclient":
                    return 16492658;
                case "description":
                    return 3507196;
                case "useHostedInfrastructure":
                    return 14316017;
                case "isIndexingV2":
                    return 8239414;
                case "isSnapshotV2":
                    return 490538;
                case "retireClientPhase":
                    return 3855701;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "vCloudAssociatedOrganization":
                    return 839576;
                case "regionType":
                    return 6000718;
                case "isManagedIdentityClient":
                    return 4777118;
                case "clientActivityControl":
                    return 9740291;
                case "client":
                    return 1242059;
                case "vOrgGuid":
                    return 2944567;
                case "managementVersion":
                    return 11467541;
                case "manageSnapshot":
                    return 7512649;
                case "VSInstanceType":
                    return 13660364;
                case "region":
                    return 4728564;
                case "subscriptionId":
                    return 2395928;
                case "customAttributes":
                    return 1521576;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind, id and two flags.
        /// Among these fields the first flag is true only for customAttributes, the one list, and
        /// the second only for the three SCALAR_ENUM fields. Nested messages and the list are all
        /// SCALAR_MESSAGE. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 13954131)) {
                        return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 13954131, false, false);
                    }
                    if ((fieldId == 3855701)) {
                        return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.SCALAR_ENUM, 3855701, false, true);
                    }
                    if ((fieldId == 9740291)) {
                        return new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 9740291, false, false);
                    }
                    if ((fieldId == 11467541)) {
                        return new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.SCALAR_STRING, 11467541, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14087122)) {
                        return new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 14087122, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 4174413, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 8239414, false, false);
                    }
                    if ((fieldId == 13660364)) {
                        return new XmlManagedMsg.Fdef("VSInstanceType", XmlManagedMsg.PrimitiveType.SCALAR_ENUM, 13660364, false, true);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 4728564, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SCALAR_INT, 13488114, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.SCALAR_STRING, 3507196, false, false);
                    }
                    if ((fieldId == 839576)) {
                        return new XmlManagedMsg.Fdef("vCloudAssociatedOrganization", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 839576, false, false);
                    }
                    if ((fieldId == 1521576)) {
                        // The list's kind is SCALAR_MESSAGE, the same as a single nested entity.
                        // Only its true fourth argument sets it apart from the other message
                        // fields.
                        return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 1521576, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11584337)) {
                        return new XmlManagedMsg.Fdef("isCleanroomHypervisor", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 11584337, false, false);
                    }
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 14316017, false, false);
                    }
                    if ((fieldId == 2944567)) {
                        return new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.SCALAR_STRING, 2944567, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16492658)) {
                        return new XmlManagedMsg.Fdef("cloudConfigDiscoverySubclient", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 16492658, false, false);
                    }
                    if ((fieldId == 490538)) {
                        return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 490538, false, false);
                    }
                    if ((fieldId == 6000718)) {
                        return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.SCALAR_ENUM, 6000718, false, true);
                    }
                    if ((fieldId == 4777118)) {
                        return new XmlManagedMsg.Fdef("isManagedIdentityClient", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 4777118, false, false);
                    }
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.SCALAR_STRING, 2395928, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 1479829, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 1242059, false, false);
                    }
                    if ((fieldId == 7512649)) {
                        return new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 7512649, false, false);
                    }
                    break;
            }
            // Ids that end in 0 or 5, or match no comparison in their case, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef for each of the 24
        /// fields declared here, so inherited fields come first. The entries repeat the arguments
        /// used in getFieldDef and must stay identical to them. The order here puts the 15 plain
        /// values first, then the 8 nested messages, and ends with the list; this is not the order
        /// of declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New entries are added to the very list object the base method returned, and that
            // same object is returned at the end.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isCleanroomHypervisor", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 11584337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 13954131, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.SCALAR_STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 8239414, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 490538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.SCALAR_ENUM, 3855701, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 4174413, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.SCALAR_ENUM, 6000718, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isManagedIdentityClient", XmlManagedMsg.PrimitiveType.SCALAR_BOOL, 4777118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.SCALAR_STRING, 2944567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.SCALAR_STRING, 11467541, false, false));
            fields.Add(new XmlManagedMsg.Fdef("VSInstanceType", XmlManagedMsg.PrimitiveType.SCALAR_ENUM, 13660364, false, true));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.SCALAR_STRING, 2395928, false, false));
            // status is the only SCALAR_INT entry, matching its int property.
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SCALAR_INT, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 14087122, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudConfigDiscoverySubclient", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 16492658, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vCloudAssociatedOrganization", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 839576, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 9740291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 7512649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 4728564, false, false));
            // The only list entry. Its true fourth argument matches the one in getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.SCALAR_MESSAGE, 1521576, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new attribute instances that match those declared on the property for the given
        /// id. For a known id, an attribute kind the property does not carry yields null at once.
        /// For example, asking for XmlElementAttribute on isProtectionGroupGenerated gives null,
        /// since that field is declared as an XML attribute. Only ids not matched here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 13954131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13954131L);
                        }
                        // Reaching this line means the id is known but the requested kind is not
                        // one this field carries. Null is returned and the base class is not
                        // asked.
                        return null;
                    }
                    if ((fieldId == 3855701)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3855701L);
                        }
                        return null;
                    }
                    if ((fieldId == 9740291)) {
                        // clientActivityControl answers three kinds, XmlElementAttribute,
                        // LocaleMsgAttribute and ProtoMember, mirroring the three attributes on
                        // its property. Asking it for XmlAttribute gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312138L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9740291L);
                        }
                        return null;
                    }
                    if ((fieldId == 11467541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11467541L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14087122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14087122L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4174413L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8239414L);
                        }
                        return null;
                    }
                    if ((fieldId == 13660364)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312139L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13660364L);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316517L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                        }
                        return null;
                    }
                    if ((fieldId == 839576)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(839576L);
                        }
                        return null;
                    }
                    if ((fieldId == 1521576)) {
                        // The element name customAttributes is passed explicitly, matching the
                        // property's XmlElement declaration; the other element fields use the
                        // unnamed constructor. This id also answers ListAttribute, which no other
                        // field does.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("customAttributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312979L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1521576L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11584337)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11584337L);
                        }
                        return null;
                    }
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14316017L);
                        }
                        return null;
                    }
                    if ((fieldId == 2944567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2944567L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16492658)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16492658L);
                        }
                        return null;
                    }
                    if ((fieldId == 490538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(490538L);
                        }
                        return null;
                    }
                    if ((fieldId == 6000718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6000718L);
                        }
                        return null;
                    }
                    if ((fieldId == 4777118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4777118L);
                        }
                        return null;
                    }
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2395928L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312137L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                        }
                        return null;
                    }
                    if ((fieldId == 7512649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7512649L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes, and null for any other kind
        /// without asking the base class. The ProtoClass id and root element name must match the
        /// attributes on the class and the descriptor from getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514747476L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Presence flags, one per field, all starting false. Only the matching property setter
        /// turns a flag on; the is...Set properties and getFieldValue read them.
        /// </summary>
        private bool isCleanroomHypervisorFieldSpecified = false;
        
        private bool instanceFieldSpecified = false;
        
        private bool adminInstanceInfoFieldSpecified = false;
        
        private bool isProtectionGroupGeneratedFieldSpecified = false;
        
        private bool cloudConfigDiscoverySubclientFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool useHostedInfrastructureFieldSpecified = false;
        
        private bool isIndexingV2FieldSpecified = false;
        
        private bool isSnapshotV2FieldSpecified = false;
        
        private bool retireClientPhaseFieldSpecified = false;
        
        private bool enableCloudConfigProtectionFieldSpecified = false;
        
        private bool vCloudAssociatedOrganizationFieldSpecified = false;
        
        private bool regionTypeFieldSpecified = false;
        
        private bool isManagedIdentityClientFieldSpecified = false;
        
        private bool clientActivityControlFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool vOrgGuidFieldSpecified = false;
        
        private bool managementVersionFieldSpecified = false;
        
        private bool manageSnapshotFieldSpecified = false;
        
        private bool VSInstanceTypeFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool subscriptionIdFieldSpecified = false;
        
        private bool customAttributesFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
    }
}
