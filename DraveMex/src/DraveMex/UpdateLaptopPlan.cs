/*
 * Carries a request to update a laptop plan as a serializable message whose fields are all
 * optional and tracked by presence rather than by value. Each of its fourteen properties stores
 * into a private backing field, and its setter raises a paired flag. The read-only is...Set
 * properties expose those flags. The override methods let the XmlManagedMsg framework work on the
 * object by numeric field id instead of by property: getNameToFieldId maps a name to an id,
 * getFieldDef and getFieldAttribute describe the field, and getFieldValue and setFieldValue read
 * and write it through the same setters, so a framework write also marks the field present. Most
 * id lookups branch on the last decimal digit of the id and pass any id they don't own to
 * ProcessingInfoBase.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 2025531884 in ProtoClass must stay equal to the one that getClassDef and
    /// getClassAttribute build, and the XmlRoot name must equal the one getClassAttribute returns.
    /// Those methods rebuild these attributes by hand, so changing one copy leaves the other stale.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025531884L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_UpdateLaptopPlan", Namespace="", IsNullable=false)]
    public class UpdateLaptopPlan : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the fourteen message fields. All start as null or false, and the
        /// setters accept null for every reference-typed one.
        /// </summary>
        private IdName regionToConfigureField;
        private LaptopPlanBackupContent backupContentField;
        private System.Collections.Generic.List<PlanUserOrGroups> associatedUsersAndUserGroupsField;
        private LaptopPlanNetworkResources networkResourcesField;
        private System.Collections.Generic.List<PermissionResp> ownerPermissionsField;
        private LaptopPlanAllowedFeatures allowedFeaturesField;
        /// <summary>
        /// A plain bool, so unlike the reference fields its value cannot show whether it was ever
        /// assigned; allowPlanOverrideFieldSpecified records that instead.
        /// </summary>
        private bool allowPlanOverrideField;
        private LaptopPlanUpdateRPO rpoField;
        private System.Collections.Generic.List<IdName> alertsField;
        private LaptopPlanUpdateGeneralInfo generalField;
        private string newNameField;
        private AutoRetireDevices offlineLaptopsField;
        private LaptopPlanOverrideSettings overrideRestrictionsField;
        private LaptopPlanRetention retentionField;
        /// <summary>
        /// Presence flags, one per backing field above. Each starts false and becomes true only in
        /// the matching public setter. Nothing in this class clears a flag again, so once a field
        /// is assigned, even to null or to the value it already had, it stays marked as set for the
        /// life of the object.
        /// </summary>
        private bool regionToConfigureFieldSpecified = false;
        private bool backupContentFieldSpecified = false;
        private bool associatedUsersAndUserGroupsFieldSpecified = false;
        private bool networkResourcesFieldSpecified = false;
        private bool ownerPermissionsFieldSpecified = false;
        private bool allowedFeaturesFieldSpecified = false;
        private bool allowPlanOverrideFieldSpecified = false;
        private bool rpoFieldSpecified = false;
        private bool alertsFieldSpecified = false;
        private bool generalFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool offlineLaptopsFieldSpecified = false;
        private bool overrideRestrictionsFieldSpecified = false;
        private bool retentionFieldSpecified = false;

        /// <summary>
        /// ProtoMember id 16248599 is the key for this property in every id-based method below:
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. Renumbering it here without changing all of them separates the
        /// property from its framework handling. Form Unqualified makes XmlSerializer write the
        /// child element without namespace qualification.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16248599L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName regionToConfigure
        {
            get
            {
                return this.regionToConfigureField;
            }
            set
            {
                this.regionToConfigureField = value;
                // Raised unconditionally, so assigning null still counts as set. getFieldValue, by
                // contrast, reports false whenever the value is null, whatever this flag says.
                this.regionToConfigureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag only. The setter body is empty, so any assignment to this
        /// property, from code or from a deserializer, is discarded, and the flag can change only
        /// through the regionToConfigure setter.
        /// </summary>
        public bool isregionToConfigureSet
        {
            get
            {
                return this.regionToConfigureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Keyed by id 5617751. Its last digit, 1, puts it in the first switch bucket of each
        /// id-based method, next to networkResources (7673751).
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5617751L)]
        public LaptopPlanBackupContent backupContent
        {
            get
            {
                return this.backupContentField;
            }
            set
            {
                this.backupContentField = value;
                // setFieldValue goes through this setter, so framework writes mark the field as
                // set just as direct assignments do.
                this.backupContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once backupContent has been assigned by any path that uses its setter, including
        /// setFieldValue with id 5617751.
        /// </summary>
        public bool isbackupContentSet
        {
            get
            {
                return this.backupContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the XmlElement name sits on a List property, XmlSerializer writes each element
        /// as its own sibling associatedUsersAndUserGroups element, with no wrapper element. The
        /// List attribute names the element type, and getElementInstance mirrors it by returning a
        /// new PlanUserOrGroups for id 3599668.
        /// </summary>
        [XmlManagedMsg.List("DraveMex.PlanUserOrGroups")]
        [System.Xml.Serialization.XmlElement("associatedUsersAndUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599668L)]
        public System.Collections.Generic.List<PlanUserOrGroups> associatedUsersAndUserGroups
        {
            get
            {
                return this.associatedUsersAndUserGroupsField;
            }
            set
            {
                this.associatedUsersAndUserGroupsField = value;
                // Only replacing the whole list raises the flag. Mutating a list the object
                // already holds leaves the flag as it was.
                this.associatedUsersAndUserGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment, not content: an assigned empty list reads true here.
        /// </summary>
        public bool isassociatedUsersAndUserGroupsSet
        {
            get
            {
                return this.associatedUsersAndUserGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares bucket 1 with backupContent, so the id-based methods test 5617751 first, then
        /// 7673751, before deferring to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7673751L)]
        public LaptopPlanNetworkResources networkResources
        {
            get
            {
                return this.networkResourcesField;
            }
            set
            {
                this.networkResourcesField = value;
                this.networkResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for networkResources. Like the other is...Set properties, it ignores
        /// writes.
        /// </summary>
        public bool isnetworkResourcesSet
        {
            get
            {
                return this.networkResourcesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5508049 ends in 9, so it sits in bucket 9 alongside regionToConfigure. Its element
        /// type, PermissionResp, is what getElementInstance returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ownerPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.PermissionResp")]
        [XmlManagedMsg.ProtoMember(5508049L)]
        public System.Collections.Generic.List<PermissionResp> ownerPermissions
        {
            get
            {
                return this.ownerPermissionsField;
            }
            set
            {
                this.ownerPermissionsField = value;
                this.ownerPermissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to ownerPermissions, including an assignment of null or an
        /// empty list.
        /// </summary>
        public bool isownerPermissionsSet
        {
            get
            {
                return this.ownerPermissionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldAttribute repeats the Text and LocaleMsg annotations word for word for id
        /// 9249285, so a change to the wording or the message id must be made in both places.
        /// </summary>
        [XmlManagedMsg.Text(text="Create/modify allowed features of laptop plan")]
        [XmlManagedMsg.LocaleMsg(messageId=39978505L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9249285L)]
        public LaptopPlanAllowedFeatures allowedFeatures
        {
            get
            {
                return this.allowedFeaturesField;
            }
            set
            {
                this.allowedFeaturesField = value;
                this.allowedFeaturesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for allowedFeatures. It is raised only by that property's setter.
        /// </summary>
        public bool isallowedFeaturesSet
        {
            get
            {
                return this.allowedFeaturesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute makes this bool an attribute of the root element rather than a child
        /// element. A bool cannot be null, so getFieldValue returns the value directly, and
        /// together with the flag it gives three states. For example, never set gives (false,
        /// false), set to false gives (false, true) and set to true gives (true, true).
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39978506L)]
        [XmlManagedMsg.Text(text="Flag to enable overriding of plan")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3548158L)]
        public bool allowPlanOverride
        {
            get
            {
                return this.allowPlanOverrideField;
            }
            set
            {
                this.allowPlanOverrideField = value;
                // The flag is the only record that false was chosen deliberately rather than left
                // at its default.
                this.allowPlanOverrideFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false from an untouched allowPlanOverride, which the bool
        /// itself cannot do.
        /// </summary>
        public bool isallowPlanOverrideSet
        {
            get
            {
                return this.allowPlanOverrideFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 113137 is the only one ending in 7, so bucket 7 in each switch holds this field
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(113137L)]
        public LaptopPlanUpdateRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for rpo. It is raised only by that property's setter.
        /// </summary>
        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated alerts elements of type IdName, the same type as
        /// regionToConfigure. getFieldDef passes true as the fourth Fdef argument for this field,
        /// as it does for the other two List properties.
        /// </summary>
        [System.Xml.Serialization.XmlElement("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(10986135L)]
        public System.Collections.Generic.List<IdName> alerts
        {
            get
            {
                return this.alertsField;
            }
            set
            {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once alerts has been replaced as a whole. An assigned empty list also reads true.
        /// </summary>
        public bool isalertsSet
        {
            get
            {
                return this.alertsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares bucket 2 with retention (4251422). The type declared here is the one
        /// getFieldValue instantiates when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3737832L)]
        public LaptopPlanUpdateGeneralInfo general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for general. It is raised only by that property's setter.
        /// </summary>
        public bool isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. It is the one reference-typed field that getFieldValue
        /// hands back as it is, so a null newName comes back as null rather than as a new object,
        /// while the return value still follows the flag.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39978504L)]
        [XmlManagedMsg.Text(text="New plan name to update")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Setting an empty string or null still marks the name as supplied. The class does
                // not check the value.
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once newName has been assigned by any means that uses its setter.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field in bucket 4, because 4225654 ends in 4. The property name and the type
        /// name differ, so name lookups must use offlineLaptops, which is the string
        /// getNameToFieldId matches.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4225654L)]
        public AutoRetireDevices offlineLaptops
        {
            get
            {
                return this.offlineLaptopsField;
            }
            set
            {
                this.offlineLaptopsField = value;
                this.offlineLaptopsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for offlineLaptops. It is raised only by that property's setter.
        /// </summary>
        public bool isofflineLaptopsSet
        {
            get
            {
                return this.offlineLaptopsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text annotation states that allowPlanOverride must be true. Nothing in this class
        /// checks that, so an object can carry overrideRestrictions while allowPlanOverride is
        /// false or unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9012243L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978507L)]
        [XmlManagedMsg.Text(text="To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO , Folders to backup, and Retention.")]
        public LaptopPlanOverrideSettings overrideRestrictions
        {
            get
            {
                return this.overrideRestrictionsField;
            }
            set
            {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for overrideRestrictions. It is independent of isallowPlanOverrideSet.
        /// </summary>
        public bool isoverrideRestrictionsSet
        {
            get
            {
                return this.overrideRestrictionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last declared field. It shares bucket 2 with general and is tested after it in each
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251422L)]
        public LaptopPlanRetention retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for retention. It is raised only by that property's setter.
        /// </summary>
        public bool isretentionSet
        {
            get
            {
                return this.retentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the message to the framework by name, namespace and the same numeric class id
        /// as the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateLaptopPlan", "DraveMex", 2025531884);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether the field counts as present. The
        /// switch on fieldId % 10 only narrows the candidates; the exact comparison inside each
        /// case decides. For example, 9012243 % 10 is 3, so case 3 first rejects 16304203 and then
        /// matches 9012243. Any id with no match in its case, or whose last digit is 0 or 6, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Another bucket example: 3548158 % 10 is 8, so allowPlanOverride is found in case 8
            // after the id 3599668 of associatedUsersAndUserGroups is ruled out.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5617751))
                    {
                        if ((this.backupContent == null))
                        {
                            fieldValue = new LaptopPlanBackupContent();
                            return false;
                        }
                        fieldValue = this.backupContent;
                        // A non-null value can only arise through the setter, which raises the
                        // flag, so this branch returns true.
                        return this.backupContentFieldSpecified;
                    }
                    if ((fieldId == 7673751))
                    {
                        if ((this.networkResources == null))
                        {
                            fieldValue = new LaptopPlanNetworkResources();
                            return false;
                        }
                        fieldValue = this.networkResources;
                        return this.networkResourcesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        if ((this.general == null))
                        {
                            fieldValue = new LaptopPlanUpdateGeneralInfo();
                            return false;
                        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    if ((fieldId == 4251422))
                    {
                        if ((this.retention == null))
                        {
                            fieldValue = new LaptopPlanRetention();
                            return false;
                        }
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        // The string gets no substitution: a null newName is returned as null,
                        // with the flag deciding the result.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9012243))
                    {
                        if ((this.overrideRestrictions == null))
                        {
                            fieldValue = new LaptopPlanOverrideSettings();
                            return false;
                        }
                        fieldValue = this.overrideRestrictions;
                        return this.overrideRestrictionsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4225654))
                    {
                        if ((this.offlineLaptops == null))
                        {
                            fieldValue = new AutoRetireDevices();
                            return false;
                        }
                        fieldValue = this.offlineLaptops;
                        return this.offlineLaptopsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9249285))
                    {
                        if ((this.allowedFeatures == null))
                        {
                            fieldValue = new LaptopPlanAllowedFeatures();
                            return false;
                        }
                        fieldValue = this.allowedFeatures;
                        return this.allowedFeaturesFieldSpecified;
                    }
                    if ((fieldId == 10986135))
                    {
                        if ((this.alerts == null))
                        {
                            // An empty List<IdName> stands in for a null alerts list. It is not
                            // stored back, so changes a caller makes to it do not reach this
                            // object.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.alerts;
                        return this.alertsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        if ((this.rpo == null))
                        {
                            fieldValue = new LaptopPlanUpdateRPO();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3599668))
                    {
                        if ((this.associatedUsersAndUserGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PlanUserOrGroups>();
                            return false;
                        }
                        fieldValue = this.associatedUsersAndUserGroups;
                        return this.associatedUsersAndUserGroupsFieldSpecified;
                    }
                    if ((fieldId == 3548158))
                    {
                        // Returned as a boxed bool. Both values are valid data, so presence rests
                        // entirely on the flag.
                        fieldValue = this.allowPlanOverride;
                        return this.allowPlanOverrideFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599))
                    {
                        if ((this.regionToConfigure == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.regionToConfigure;
                        return this.regionToConfigureFieldSpecified;
                    }
                    if ((fieldId == 5508049))
                    {
                        if ((this.ownerPermissions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PermissionResp>();
                            return false;
                        }
                        fieldValue = this.ownerPermissions;
                        return this.ownerPermissionsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including ids that share a last digit with
            // one of its fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public setter, so the presence flag is raised exactly
        /// as a direct assignment would raise it. The dispatch on the last digit is the same as in
        /// getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // For example, setFieldValue(16304203, "Laptops") lands in case 3, assigns newName and
            // sets newNameFieldSpecified. After that, getFieldValue for the same id returns that
            // string and true.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5617751))
                    {
                        // A direct cast: a value of the wrong type throws InvalidCastException
                        // before the setter runs. Null is accepted and stored, and it still marks
                        // the field as set.
                        this.backupContent = ((LaptopPlanBackupContent)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7673751))
                    {
                        this.networkResources = ((LaptopPlanNetworkResources)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        this.general = ((LaptopPlanUpdateGeneralInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4251422))
                    {
                        this.retention = ((LaptopPlanRetention)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9012243))
                    {
                        this.overrideRestrictions = ((LaptopPlanOverrideSettings)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4225654))
                    {
                        this.offlineLaptops = ((AutoRetireDevices)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9249285))
                    {
                        this.allowedFeatures = ((LaptopPlanAllowedFeatures)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10986135))
                    {
                        this.alerts = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        this.rpo = ((LaptopPlanUpdateRPO)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3599668))
                    {
                        this.associatedUsersAndUserGroups = ((System.Collections.Generic.List<PlanUserOrGroups>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3548158))
                    {
                        // An unboxing cast: null throws NullReferenceException, and any boxed type
                        // other than bool throws InvalidCastException. In either case the field
                        // and its flag stay unchanged.
                        this.allowPlanOverride = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599))
                    {
                        this.regionToConfigure = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5508049))
                    {
                        this.ownerPermissions = ((System.Collections.Generic.List<PermissionResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are left entirely to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so every call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh element for each of the three list fields, using the type named in that
        /// property's List attribute: 10986135 gives IdName, 3599668 gives PlanUserOrGroups and
        /// 5508049 gives PermissionResp. Every other id returns null, including the other ids in
        /// buckets 5, 8 and 9, and unlike the other id lookups this method does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 10986135))
                    {
                        return new IdName();
                    }
                    // A bucket-5 id other than alerts, such as 9249285 for allowedFeatures, lands
                    // here.
                    return null;
                case 8:
                    if ((fieldId == 3599668))
                    {
                        return new PlanUserOrGroups();
                    }
                    return null;
                case 9:
                    if ((fieldId == 5508049))
                    {
                        return new PermissionResp();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field of this message is a map, so no key instance is built for any id, and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without consulting the base class, since no field
        /// here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive ordinal comparisons in
        /// declaration order. For example, "rpo" returns 113137, while "RPO" or "isrpoSet" matches
        /// nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "regionToConfigure"))
            {
                return 16248599;
            }
            if ((fieldName == "backupContent"))
            {
                return 5617751;
            }
            if ((fieldName == "associatedUsersAndUserGroups"))
            {
                return 3599668;
            }
            if ((fieldName == "networkResources"))
            {
                return 7673751;
            }
            if ((fieldName == "ownerPermissions"))
            {
                return 5508049;
            }
            if ((fieldName == "allowedFeatures"))
            {
                return 9249285;
            }
            if ((fieldName == "allowPlanOverride"))
            {
                return 3548158;
            }
            if ((fieldName == "rpo"))
            {
                return 113137;
            }
            if ((fieldName == "alerts"))
            {
                return 10986135;
            }
            if ((fieldName == "general"))
            {
                return 3737832;
            }
            if ((fieldName == "newName"))
            {
                return 16304203;
            }
            if ((fieldName == "offlineLaptops"))
            {
                return 4225654;
            }
            if ((fieldName == "overrideRestrictions"))
            {
                return 9012243;
            }
            if ((fieldName == "retention"))
            {
                return 4251422;
            }
            // The result for a name this class does not declare is whatever the base class
            // returns.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor of name, primitive type and id for one field. The first bool is true
        /// only for the three List properties. The entries must match those in getAllFields, which
        /// builds the same fourteen descriptors without a switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5617751))
                    {
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751u, false, false);
                    }
                    if ((fieldId == 7673751))
                    {
                        return new XmlManagedMsg.Fdef("networkResources", XmlManagedMsg.PrimitiveType.class_, 7673751u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832u, false, false);
                    }
                    if ((fieldId == 4251422))
                    {
                        return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.class_, 4251422u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        // newName is the only string_ field and allowPlanOverride the only
                        // boolean_ one. Every other field is described as class_, lists included.
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    if ((fieldId == 9012243))
                    {
                        return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.class_, 9012243u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4225654))
                    {
                        return new XmlManagedMsg.Fdef("offlineLaptops", XmlManagedMsg.PrimitiveType.class_, 4225654u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9249285))
                    {
                        return new XmlManagedMsg.Fdef("allowedFeatures", XmlManagedMsg.PrimitiveType.class_, 9249285u, false, false);
                    }
                    if ((fieldId == 10986135))
                    {
                        return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.class_, 10986135u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3599668))
                    {
                        return new XmlManagedMsg.Fdef("associatedUsersAndUserGroups", XmlManagedMsg.PrimitiveType.class_, 3599668u, true, false);
                    }
                    if ((fieldId == 3548158))
                    {
                        return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.boolean_, 3548158u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599))
                    {
                        return new XmlManagedMsg.Fdef("regionToConfigure", XmlManagedMsg.PrimitiveType.class_, 16248599u, false, false);
                    }
                    if ((fieldId == 5508049))
                    {
                        return new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.class_, 5508049u, true, false);
                    }
                    break;
            }
            // Unmatched ids, including those that share a last digit with a field here, get the
            // base class's descriptor.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's field list with this class's fourteen descriptors, built as new
        /// Fdef objects on each call. The two XML-attribute fields come first, followed by the rest
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is the one appended to and returned, so its
            // fields come before this class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.boolean_, 3548158u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionToConfigure", XmlManagedMsg.PrimitiveType.class_, 16248599u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedUsersAndUserGroups", XmlManagedMsg.PrimitiveType.class_, 3599668u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("networkResources", XmlManagedMsg.PrimitiveType.class_, 7673751u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.class_, 5508049u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("allowedFeatures", XmlManagedMsg.PrimitiveType.class_, 9249285u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.class_, 10986135u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offlineLaptops", XmlManagedMsg.PrimitiveType.class_, 4225654u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.class_, 9012243u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.class_, 4251422u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute instance declared on the
        /// matching property, so callers can read annotations by id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5617751))
                    {
                        // Once the id matches, an attribute kind the property does not carry
                        // returns null directly. Only ids that match nothing reach the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5617751L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7673751))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7673751L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3737832L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4251422))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251422L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The texts, message ids and proto ids here are copies of the
                                // property attributes above and must be kept identical to them.
                                return new XmlManagedMsg.TextAttribute { text = "New plan name to update"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978504L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9012243))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO , Folders to backup, and Retention."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978507L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9012243L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4225654))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4225654L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9249285))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Create/modify allowed features of laptop plan"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978505L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9249285L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10986135))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields pass the element name explicitly, as their
                                // XmlElement attributes do, and add a ListAttribute that names the
                                // element type.
                                return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10986135L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113137L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3599668))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.PlanUserOrGroups");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599668L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3548158))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Flag to enable overriding of plan"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978506L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3548158L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16248599L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5508049))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ownerPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.PermissionResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5508049L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Fields inherited from ProcessingInfoBase have their attributes answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, rebuilt from the
        /// declarations on the class. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025531884L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses an empty namespace and IsNullable false, matching the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateLaptopPlan") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
