/*
 * Holds the inputs for creating a server backup plan and exposes each one two ways: through
 * ordinary properties, and through a numeric field-id interface inherited from ProcessingInfoBase.
 * Each value sits in a private backing field paired with a flag that its setter raises, so the
 * message records which inputs a caller actually supplied, including explicit false or null
 * values. The id-based methods first branch on fieldId % 10 and then match the exact id; the
 * value, definition and attribute lookups pass any id they do not handle to the base class. The
 * property names, ProtoMember ids, name-to-id table, field definitions and attribute lookups all
 * repeat the same fourteen name and id pairs and have to be changed together.
 */
namespace DraveMex
{
    /// <summary>
    /// The ProtoClass id here is the same number getClassDef and getClassAttribute return, and the
    /// XmlRoot name must match both getClassAttribute and the root segment of the MandatoryFields
    /// path; a change to any one of these needs the same change in the others.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025622344)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateServerPlan", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/TorlaTia_CreateServerPlan/@planName"})]
    public class CreateServerPlan : ProcessingInfoBase
    {
        // Backing fields for the fourteen properties. Getters return them unchanged, so the
        // reference-typed ones stay null until assigned, and the two bools start as false.
        private ServerPlanSettings settingsField;
        private PlanContent backupContentField;
        private ServerPlanDatabaseOptions databaseOptionsField;
        // These two are value types, so an unset flag and an explicit false hold the same value
        // here; only the matching Specified flag below tells them apart.
        private bool filesystemAddonField;
        private bool allowPlanOverrideField;
        private string planNameField;
        private PlanWorkloads workloadField;
        // Both destination inputs can be set at once; nothing in this class chooses between
        // backupDestinationIds and backupDestinations or rejects one when the other is present.
        private System.Collections.Generic.List<int> backupDestinationIdsField;
        private ServerBackupPlanRPO rpoField;
        private System.Collections.Generic.List<CreatePlanBackupDestination> backupDestinationsField;
        private PlanOverrideSettings overrideRestrictionsField;
        private CreatePlanSnapshotOptions snapshotOptionsField;
        private IdName parentPlanField;
        private PlanAdditionalProperties additionalPropertiesField;
        // One flag per property. Each starts false, and the matching property setter is the only
        // code here that changes it, always to true. No member shown here clears a flag, so once
        // set it stays set, even if the property is later assigned null.
        private bool settingsFieldSpecified;
        private bool backupContentFieldSpecified;
        private bool databaseOptionsFieldSpecified;
        private bool filesystemAddonFieldSpecified;
        private bool allowPlanOverrideFieldSpecified;
        // This flag is set only through the planName setter; this class does not check it against
        // the Required marking, so a message with no name can still be built and read.
        private bool planNameFieldSpecified;
        private bool workloadFieldSpecified;
        private bool backupDestinationIdsFieldSpecified;
        private bool rpoFieldSpecified;
        private bool backupDestinationsFieldSpecified;
        private bool overrideRestrictionsFieldSpecified;
        private bool snapshotOptionsFieldSpecified;
        private bool parentPlanFieldSpecified;
        private bool additionalPropertiesFieldSpecified;
        
        // Has no Text or LocaleMsg attribute, so getFieldAttribute yields only the XmlElement and
        // ProtoMember attributes for this field and returns null for the other kinds.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843L)]
        public ServerPlanSettings settings
        {
            get
            {
                // Returns null when the property was never assigned; getFieldValue substitutes an
                // empty ServerPlanSettings in that case instead of returning null.
                return this.settingsField;
            }
            set
            {
                // The value is stored first and the flag raised second. Any assignment counts,
                // including null: after settings = null the flag is true, yet getFieldValue still
                // reports false because its null check runs before it reads the flag.
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        // Reports the flag from the settings setter. The set accessor has an empty body, so an
        // assignment such as issettingsSet = false compiles but changes nothing; assigning
        // settings is the only way to raise the flag, and nothing lowers it.
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }
        
        // Written as a child element of the request root. The LocaleMsg id and Text here are also
        // returned by getFieldAttribute for id 5617751 and have to match it.
        [XmlManagedMsg.Text(text="This feature applies only to file system agents")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978150L)]
        [XmlManagedMsg.ProtoMember(5617751L)]
        public PlanContent backupContent
        {
            get
            {
                // Null until assigned; getFieldValue reads through this getter and swaps null for
                // a new PlanContent.
                return this.backupContentField;
            }
            set
            {
                // Same store-then-flag pattern as settings; setFieldValue with id 5617751 also
                // ends up here, so the flag rises on both paths.
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        
        // True once backupContent has been assigned by any route, even to null; the empty setter
        // ignores writes.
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
        
        // Database-specific options; this class does not check them against the workload or any
        // other field.
        [XmlManagedMsg.Text(text="This feature applies only to database agents")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978152L)]
        [XmlManagedMsg.ProtoMember(2194595L)]
        public ServerPlanDatabaseOptions databaseOptions
        {
            get
            {
                // Null until assigned; getFieldValue returns a new ServerPlanDatabaseOptions in
                // that case together with false.
                return this.databaseOptionsField;
            }
            set
            {
                // Raises the flag even for null, so isdatabaseOptionsSet can be true while the
                // value is still null.
                this.databaseOptionsField = value;
                this.databaseOptionsFieldSpecified = true;
            }
        }
        
        // Reflects only whether the databaseOptions setter ran; writes to this property are
        // discarded.
        public bool isdatabaseOptionsSet
        {
            get
            {
                return this.databaseOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        // Marked as an XML attribute, so it is written on the request root element rather than as
        // a child element, like allowPlanOverride and planName.
        [XmlManagedMsg.Text(text="flag to enable backup content association for applicable file system workload.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978149L)]
        [XmlManagedMsg.ProtoMember(9603669L)]
        public bool filesystemAddon
        {
            get
            {
                // Returns false both when the flag was never set and when it was explicitly set to
                // false; isfilesystemAddonSet tells these cases apart.
                return this.filesystemAddonField;
            }
            set
            {
                // Assigning false still marks the field as specified. For example, filesystemAddon
                // = false leaves the value false but makes isfilesystemAddonSet and the
                // getFieldValue result true.
                this.filesystemAddonField = value;
                this.filesystemAddonFieldSpecified = true;
            }
        }
        
        // Becomes true on the first assignment and stays true; writes to this property are
        // ignored.
        public bool isfilesystemAddonSet
        {
            get
            {
                return this.filesystemAddonFieldSpecified;
            }
            set
            {
            }
        }
        
        // Also an XML attribute on the root element. Nothing in this class ties it to
        // overrideRestrictions; either can be set without the other.
        [XmlManagedMsg.Text(text="Flag to enable overriding of plan. Plan cannot be overriden by default.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978153L)]
        [XmlManagedMsg.ProtoMember(3548158L)]
        public bool allowPlanOverride
        {
            get
            {
                // A plain bool read; defaults to false when nothing was assigned.
                return this.allowPlanOverrideField;
            }
            set
            {
                // Setting it to false is recorded as an explicit choice, because the flag rises
                // regardless of the value.
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }
        
        // Distinguishes an explicit allowPlanOverride value from the default false; assignments to
        // it are discarded.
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
        
        // The only mandatory field. The class-level MandatoryFields path
        // "/TorlaTia_CreateServerPlan/@planName" and the Required attribute both point here. If
        // this property is renamed or moved off the XML attribute, update both.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of the new plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978145L)]
        [XmlManagedMsg.ProtoMember(6143316L)]
        public string planName
        {
            get
            {
                // May return null; getFieldValue passes this value through unchanged, with no
                // substitute value for null as the class-typed fields have.
                return this.planNameField;
            }
            set
            {
                // No check for null or empty text runs here, so the Required marking is not
                // enforced when the value is assigned.
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        // True after any assignment, including null or an empty string, so it proves only that a
        // name was supplied, not that the name is usable.
        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            {
            }
        }
        
        // Has no Text or LocaleMsg attribute; like settings, parentPlan and additionalProperties,
        // it yields only XmlElement and ProtoMember from getFieldAttribute.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2005879L)]
        public PlanWorkloads workload
        {
            get
            {
                // Null until assigned; getFieldValue substitutes a new PlanWorkloads.
                return this.workloadField;
            }
            set
            {
                // Raises the flag on any assignment, including through setFieldValue id 2005879.
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        // Reports the flag only; assignments to it have no effect.
        public bool isworkloadSet
        {
            get
            {
                return this.workloadFieldSpecified;
            }
            set
            {
            }
        }
        
        // The XmlElement attribute on a list makes XmlSerializer write each id as its own
        // backupDestinationIds element, with no wrapping element around them.
        [XmlManagedMsg.Text(text="Primary Backup Destination Ids (which were created before plan creation). This is only considered when backupDestinations array object is not defined.")]
        [System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId=39978147L)]
        [XmlManagedMsg.ProtoMember(4701740L)]
        public System.Collections.Generic.List<int> backupDestinationIds
        {
            get
            {
                // Returns the stored list reference itself, so code that adds ids through this
                // getter changes the message without touching the flag; on a message where the
                // list was never assigned this returns null.
                return this.backupDestinationIdsField;
            }
            set
            {
                // Stores the caller's list by reference rather than copying it, so later changes
                // the caller makes to that list show up in this message.
                this.backupDestinationIdsField = value;
                this.backupDestinationIdsFieldSpecified = true;
            }
        }
        
        // True only after the list property itself was assigned; filling a list obtained from the
        // getter does not raise it.
        public bool isbackupDestinationIdsSet
        {
            get
            {
                return this.backupDestinationIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        // Serialized as a child element; getFieldAttribute returns this same Text, LocaleMsg id
        // 39978148 and ProtoMember id.
        [XmlManagedMsg.Text(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978148L)]
        [XmlManagedMsg.ProtoMember(113137L)]
        public ServerBackupPlanRPO rpo
        {
            get
            {
                // Null until assigned; getFieldValue then returns a fresh ServerBackupPlanRPO and
                // false.
                return this.rpoField;
            }
            set
            {
                // Raises the flag even for null, the same as every other setter here.
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        // Flag only; the empty setter discards writes.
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
        
        // The List attribute names the element type, and getElementInstance creates instances of
        // that type for id 13726983, so the type named here, the property type and that method
        // must agree.
        [XmlManagedMsg.Text(text="Backup destinations for the plan. Specify where you want to store your backup data.")]
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.CreatePlanBackupDestination")]
        [XmlManagedMsg.LocaleMsg(messageId=39978146L)]
        [XmlManagedMsg.ProtoMember(13726983L)]
        public System.Collections.Generic.List<CreatePlanBackupDestination> backupDestinations
        {
            get
            {
                // Returns the live list, which is null when the property was never assigned;
                // getFieldValue replaces null with an empty list.
                return this.backupDestinationsField;
            }
            set
            {
                // Keeps the caller's list reference and raises the flag; a later Add on that list
                // is visible here but does not touch the flag.
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }
        
        // True once the list property was assigned, even to an empty list or null.
        public bool isbackupDestinationsSet
        {
            get
            {
                return this.backupDestinationsFieldSpecified;
            }
            set
            {
            }
        }
        
        // Nothing in this class checks that allowPlanOverride is true when these restrictions are
        // supplied; that rule is not enforced here.
        [XmlManagedMsg.Text(text="To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978154L)]
        [XmlManagedMsg.ProtoMember(9012243L)]
        public PlanOverrideSettings overrideRestrictions
        {
            get
            {
                // Null until assigned; getFieldValue substitutes a new PlanOverrideSettings.
                return this.overrideRestrictionsField;
            }
            set
            {
                // Store-then-flag, like the other setters.
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }
        
        // Reports whether overrideRestrictions was assigned; writes to this property are ignored.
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
        
        // Carries the same file-system note as backupContent, with its own LocaleMsg id, 39978151.
        [XmlManagedMsg.Text(text="This feature applies only to File System Agents")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978151L)]
        [XmlManagedMsg.ProtoMember(4260922L)]
        public CreatePlanSnapshotOptions snapshotOptions
        {
            get
            {
                // Null until assigned; getFieldValue hands back a new CreatePlanSnapshotOptions in
                // that case.
                return this.snapshotOptionsField;
            }
            set
            {
                // Raises the flag for any value, null included.
                this.snapshotOptionsField = value;
                this.snapshotOptionsFieldSpecified = true;
            }
        }
        
        // Flag only; the setter body is empty.
        public bool issnapshotOptionsSet
        {
            get
            {
                return this.snapshotOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        // The base plan reference as an IdName; nothing here checks it against allowPlanOverride
        // or overrideRestrictions.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6857459L)]
        public IdName parentPlan
        {
            get
            {
                // Null until assigned; getFieldValue then supplies a new IdName and reports false.
                return this.parentPlanField;
            }
            set
            {
                // Store-then-flag, like the other setters.
                this.parentPlanField = value;
                this.parentPlanFieldSpecified = true;
            }
        }
        
        // Reports the flag; writes are discarded.
        public bool isparentPlanSet
        {
            get
            {
                return this.parentPlanFieldSpecified;
            }
            set
            {
            }
        }
        
        // Has no Text or LocaleMsg attribute, so only XmlElement and ProtoMember come back from
        // getFieldAttribute.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8494266L)]
        public PlanAdditionalProperties additionalProperties
        {
            get
            {
                // Null until assigned; getFieldValue replaces it with a new
                // PlanAdditionalProperties.
                return this.additionalPropertiesField;
            }
            set
            {
                // Last of the fourteen setters; like the rest it raises its flag even for null.
                this.additionalPropertiesField = value;
                this.additionalPropertiesFieldSpecified = true;
            }
        }
        
        // Flag only; the empty setter ignores writes.
        public bool isadditionalPropertiesSet
        {
            get
            {
                return this.additionalPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        // Returns the class name, namespace and class id; the id matches the ProtoClass attribute
        // and the value getClassAttribute builds.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateServerPlan", "DraveMex", 2025622344);
        }
        
        // Copies one field's value into fieldValue and returns whether it counts as set. For the
        // eleven class- or list-typed fields, a null value is replaced by a new empty instance and
        // the result is false. Otherwise the stored value and its flag are returned. Ids not
        // handled here go to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small inner switch by last digit. For example, 13726983 % 10
            // is 3, so it lands in the group with 8567843 and 9012243. A negative id gives a zero
            // or negative remainder under C# rules; only a remainder of 0 can match one of these
            // cases, so every other negative id goes straight to the base.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4701740:
                            // Runs before the flag is read, so a list explicitly set to null
                            // reports false even though isbackupDestinationIdsSet is true.
                            if ((this.backupDestinationIds == null))
                            {
                                // The caller receives a new empty list that is not stored back
                                // into the message, so adding to it has no effect on this object.
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            // Hands out the stored list itself, not a copy; a caller that changes
                            // it changes this message.
                            fieldValue = this.backupDestinationIds;
                            return this.backupDestinationIdsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            // A backupContent that was never assigned yields a new PlanContent and
                            // false; an assigned, non-null value yields the value and true.
                            if ((this.backupContent == null))
                            {
                                fieldValue = new PlanContent();
                                return false;
                            }
                            fieldValue = this.backupContent;
                            return this.backupContentFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4260922:
                            // 4260922 % 10 is 2, so snapshotOptions is reached here; a null value
                            // gets the same new-instance-and-false handling.
                            if ((this.snapshotOptions == null))
                            {
                                fieldValue = new CreatePlanSnapshotOptions();
                                return false;
                            }
                            fieldValue = this.snapshotOptions;
                            return this.snapshotOptionsFieldSpecified;
                    }
                    break;
                case 3:
                    // Three ids share the last digit 3 (8567843, 13726983 and 9012243), so the
                    // inner switch separates them.
                    switch (fieldId)
                    {
                        case 8567843:
                            if ((this.settings == null))
                            {
                                fieldValue = new ServerPlanSettings();
                                return false;
                            }
                            fieldValue = this.settings;
                            return this.settingsFieldSpecified;
                        case 13726983:
                            if ((this.backupDestinations == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CreatePlanBackupDestination>();
                                return false;
                            }
                            fieldValue = this.backupDestinations;
                            return this.backupDestinationsFieldSpecified;
                        case 9012243:
                            if ((this.overrideRestrictions == null))
                            {
                                fieldValue = new PlanOverrideSettings();
                                return false;
                            }
                            fieldValue = this.overrideRestrictions;
                            return this.overrideRestrictionsFieldSpecified;
                    }
                    break;
                case 5:
                    // No id in this class ends in 4, so there is no case 4; an id with that last
                    // digit skips every branch and is passed to the base class.
                    switch (fieldId)
                    {
                        case 2194595:
                            if ((this.databaseOptions == null))
                            {
                                fieldValue = new ServerPlanDatabaseOptions();
                                return false;
                            }
                            fieldValue = this.databaseOptions;
                            return this.databaseOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                            // planName gets no null substitute: a null name is returned as null,
                            // and the result is its flag, which is true if null was assigned
                            // explicitly.
                            fieldValue = this.planName;
                            return this.planNameFieldSpecified;
                        case 8494266:
                            // 8494266 also ends in 6, sharing this group with planName; a null
                            // value gets a new PlanAdditionalProperties and false.
                            if ((this.additionalProperties == null))
                            {
                                fieldValue = new PlanAdditionalProperties();
                                return false;
                            }
                            fieldValue = this.additionalProperties;
                            return this.additionalPropertiesFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 113137:
                            // 113137 % 10 is 7; a null rpo yields a new ServerBackupPlanRPO and
                            // false.
                            if ((this.rpo == null))
                            {
                                fieldValue = new ServerBackupPlanRPO();
                                return false;
                            }
                            fieldValue = this.rpo;
                            return this.rpoFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                            // The bool is boxed into fieldValue. An unassigned field gives false
                            // with a false result, while an explicit false gives false with a true
                            // result.
                            fieldValue = this.allowPlanOverride;
                            return this.allowPlanOverrideFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Three ids end in 9 (9603669, 2005879 and 6857459), so filesystemAddon,
                        // workload and parentPlan share this group.
                        case 9603669:
                            fieldValue = this.filesystemAddon;
                            return this.filesystemAddonFieldSpecified;
                        case 2005879:
                            if ((this.workload == null))
                            {
                                fieldValue = new PlanWorkloads();
                                return false;
                            }
                            fieldValue = this.workload;
                            return this.workloadFieldSpecified;
                        case 6857459:
                            if ((this.parentPlan == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.parentPlan;
                            return this.parentPlanFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matched no group, or when it matched a group but the id
            // was not one of that group's ids (for example 12345673), so inherited fields are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes a value by id through the matching property setter, so the field's flag rises
        // exactly as it would for a direct assignment. The object is cast to the property's type;
        // an object of another type throws InvalidCastException, and ids not handled here go to
        // the base class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so any id added to one must be
            // placed in the same group in the other.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4701740:
                            // The cast needs a List<int> instance; an int array, for example,
                            // would throw InvalidCastException instead of being converted.
                            this.backupDestinationIds = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            // Going through the property rather than the backing field is what
                            // raises backupContentFieldSpecified here.
                            this.backupContent = ((PlanContent)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4260922:
                            this.snapshotOptions = ((CreatePlanSnapshotOptions)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            this.settings = ((ServerPlanSettings)(fieldValue));
                            return;
                        case 13726983:
                            // A null value passes the cast and marks the list as specified, but
                            // getFieldValue will then still report false for it.
                            this.backupDestinations = ((System.Collections.Generic.List<CreatePlanBackupDestination>)(fieldValue));
                            return;
                        case 9012243:
                            this.overrideRestrictions = ((PlanOverrideSettings)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2194595:
                            this.databaseOptions = ((ServerPlanDatabaseOptions)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                            // A null string is accepted and marks planName as set; no check for a
                            // required value runs on this path.
                            this.planName = ((string)(fieldValue));
                            return;
                        case 8494266:
                            this.additionalProperties = ((PlanAdditionalProperties)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 113137:
                            this.rpo = ((ServerBackupPlanRPO)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                            // Unboxing null to bool throws NullReferenceException, so a null value
                            // for either bool field fails here rather than clearing it.
                            this.allowPlanOverride = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9603669:
                            // The same unboxing rule applies to filesystemAddon; only a boxed bool
                            // is accepted.
                            this.filesystemAddon = ((bool)(fieldValue));
                            return;
                        case 2005879:
                            this.workload = ((PlanWorkloads)(fieldValue));
                            return;
                        case 6857459:
                            this.parentPlan = ((IdName)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not handled by this class, including those whose last digit matched a group, are
            // written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // None of this class's fields is a map, so every map entry request is handed to the base
        // class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int switchCase;
            switchCase = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Supplies a new, empty item for list fields whose items are objects. Only
        // backupDestinations has such items; every other id, including backupDestinationIds and
        // any inherited id, gets null, and this method does not call the base class.
        public override object getElementInstance(int fieldId)
        {
            int switchCase;
            switchCase = (fieldId % 10);
            // 13726983 % 10 is 3, the only group that holds a list of objects.
            if ((switchCase == 3))
            {
                switch (fieldId)
                {
                    case 13726983:
                        return new CreatePlanBackupDestination();
                }
            }
            // Also reached by ids 8567843 and 9012243, which share the group but are not lists.
            return null;
        }
        
        // No field here has map keys, so the result is null for every id; the base class is not
        // consulted.
        public override object getMapKeyInstance(int fieldId)
        {
            int switchCase;
            switchCase = (fieldId % 10);
            return null;
        }
        
        // Likewise null for every id, since this class declares no map values.
        public override object getMapValueInstance(int fieldId)
        {
            int switchCase;
            switchCase = (fieldId % 10);
            return null;
        }
        
        // Maps a property name to its numeric id using a case-sensitive exact match. For example,
        // "planName" gives 6143316, while "PlanName" or "planname" matches no case and goes to the
        // base class. Each id here must equal the ProtoMember value on the property of the same
        // name.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "settings":
                    return 8567843;
                case "backupContent":
                    return 5617751;
                case "databaseOptions":
                    return 2194595;
                case "filesystemAddon":
                    return 9603669;
                case "allowPlanOverride":
                    return 3548158;
                case "planName":
                    return 6143316;
                case "workload":
                    return 2005879;
                case "backupDestinationIds":
                    return 4701740;
                case "rpo":
                    return 113137;
                case "backupDestinations":
                    return 13726983;
                case "overrideRestrictions":
                    return 9012243;
                case "snapshotOptions":
                    return 4260922;
                case "parentPlan":
                    return 6857459;
                case "additionalProperties":
                    return 8494266;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds the field definition for one id: name, value type, id and two flags. The first
        // flag is true only for the two list-typed fields, and the second is false for all
        // fourteen. Ids not handled here go to the base class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4701740:
                            // The declared type is int_, the item type, even though the property
                            // is a List<int>; the true flag sets it apart from a single int.
                            return new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.int_, 4701740, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            // Class-typed fields use class_; the concrete type is not in the
                            // definition and comes from the property itself.
                            return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4260922:
                            return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.class_, 4260922, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, false, false);
                        case 13726983:
                            // The only class_ definition with the list flag set, matching
                            // getElementInstance, which creates its items.
                            return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.class_, 13726983, true, false);
                        case 9012243:
                            return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.class_, 9012243, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2194595:
                            return new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.class_, 2194595, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                            // The only string_ field; the Required marking is not part of this
                            // definition.
                            return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.string_, 6143316, false, false);
                        case 8494266:
                            return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.class_, 8494266, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 113137:
                            return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                            // Both bool fields use boolean_ with both flags false.
                            return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.boolean_, 3548158, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9603669:
                            return new XmlManagedMsg.Fdef("filesystemAddon", XmlManagedMsg.PrimitiveType.boolean_, 9603669, false, false);
                        case 2005879:
                            return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.class_, 2005879, false, false);
                        case 6857459:
                            return new XmlManagedMsg.Fdef("parentPlan", XmlManagedMsg.PrimitiveType.class_, 6857459, false, false);
                    }
                    break;
            }
            // Inherited field ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        // Returns the base class's definitions followed by this class's fourteen. The order here
        // differs from declaration order: the two bools and planName come first, then the
        // class-typed fields in declaration order. Each entry repeats the arguments getFieldDef
        // uses for the same id, so the two must be kept in step.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starting from the base list puts inherited definitions ahead of this class's own.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fdefs = base.getAllFields();
            Fdefs.Add(new XmlManagedMsg.Fdef("filesystemAddon", XmlManagedMsg.PrimitiveType.boolean_, 9603669, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.boolean_, 3548158, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.string_, 6143316, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.class_, 2194595, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.class_, 2005879, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.int_, 4701740, true, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.class_, 13726983, true, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.class_, 9012243, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.class_, 4260922, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("parentPlan", XmlManagedMsg.PrimitiveType.class_, 6857459, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.class_, 8494266, false, false));
            // The returned list holds the base entries plus fourteen more.
            return Fdefs;
        }
        
        // Rebuilds one attribute object equal to an attribute declared on the property with the
        // given id, so callers can read attributes by id without reflection. For a known id, an
        // attribute kind the property does not carry returns null without asking the base class;
        // unknown ids go to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4701740:
                            // backupDestinationIds carries five attribute kinds, one more than
                            // most fields, because of its List attribute.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Primary Backup Destination Ids (which were created before plan creation). This is on" +
                                                "ly considered when backupDestinations array object is not defined."};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The list fields pass their element name explicitly, matching
                                    // their property attributes; the other element fields use the
                                    // default name.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The item type is given as "int", the same string as the List
                                    // attribute on the property.
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978147L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4701740L);
                            }
                            // Any kind not declared on backupDestinationIds, such as
                            // RequiredAttribute, returns null here and never reaches the base
                            // class.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // backupContent carries the same wording as snapshotOptions
                                    // apart from capitalization; each keeps its own LocaleMsg id.
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="This feature applies only to file system agents"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978150L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5617751L);
                            }
                            // Any other attribute kind for backupContent returns null.
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4260922:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="This feature applies only to File System Agents"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978151L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4260922L);
                            }
                            // Any other attribute kind for snapshotOptions returns null.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            // settings declares only XmlElement and ProtoMember, so only those two
                            // kinds give a result.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8567843L);
                            }
                            // Any other kind, including TextAttribute, is null for settings.
                            return null;
                        case 13726983:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Backup destinations for the plan. Specify where you want to store your backup data."};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The type name must match the List attribute on the
                                    // backupDestinations property and the type getElementInstance
                                    // creates.
                                    return new XmlManagedMsg.ListAttribute("DraveMex.CreatePlanBackupDestination");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978146L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13726983L);
                            }
                            // backupDestinations has no XmlAttributeAttribute or
                            // RequiredAttribute, so those kinds give null.
                            return null;
                        case 9012243:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The text is split across concatenated literals but forms the
                                    // same string as the Text attribute on overrideRestrictions.
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="To allow the derived plans that use this plan as the base plan to override the sett" +
                                                "ings, property allowPlanOverride must be true, and then select one of the options" +
                                                " for Storage pool, RPO and backup Content."};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978154L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9012243L);
                            }
                            // Any other attribute kind for overrideRestrictions returns null.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2194595:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="This feature applies only to database agents"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978152L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2194595L);
                            }
                            // Any other attribute kind for databaseOptions returns null.
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                            switch (attributeName)
                            {
                                // The only RequiredAttribute produced here, matching the Required
                                // marking on planName.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Name of the new plan"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // planName answers XmlAttributeAttribute rather than
                                    // XmlElementAttribute, mirroring how the property is
                                    // serialized.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978145L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6143316L);
                            }
                            // Asking planName for XmlElementAttribute, for example, returns null.
                            return null;
                        case 8494266:
                            switch (attributeName)
                            {
                                // additionalProperties yields only the two attribute kinds it
                                // declares.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8494266L);
                            }
                            // Any other kind for additionalProperties returns null.
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 113137:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost" +
                                                " during a service disruption. Your RPO determines the frequency of your backup jo" +
                                                "bs."};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978148L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(113137L);
                            }
                            // Any other attribute kind for rpo returns null.
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Flag to enable overriding of plan. Plan cannot be overriden by default."};
                                // allowPlanOverride reports XmlAttributeAttribute, matching its
                                // property, so an XmlElementAttribute request gives null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978153L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3548158L);
                            }
                            // Any other attribute kind for allowPlanOverride returns null.
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9603669:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="flag to enable backup content association for applicable file system workload."};
                                // filesystemAddon is likewise an XML attribute rather than an
                                // element.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978149L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9603669L);
                            }
                            // Any other attribute kind for filesystemAddon returns null.
                            return null;
                        case 2005879:
                            switch (attributeName)
                            {
                                // workload and parentPlan each declare only XmlElement and
                                // ProtoMember.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2005879L);
                            }
                            // Any other kind for workload returns null.
                            return null;
                        case 6857459:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6857459L);
                            }
                            // Any other kind for parentPlan returns null.
                            return null;
                    }
                    break;
            }
            // Ids not handled by this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Rebuilds the class-level attribute objects by kind. Kinds not listed here return null,
        // and this method does not call the base class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same id as the ProtoClass attribute and getClassDef.
                    return new XmlManagedMsg.ProtoClass(2025622344);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Copies the root element name, Namespace and IsNullable from the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateServerPlan") {
                            Namespace="", IsNullable=false};
            }
            // Every kind without a case above ends here with null.
            return null;
        }
    }
}
