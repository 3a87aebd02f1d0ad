/*
 * Holds one server plan as a set of optional values and exposes them in two ways: as properties
 * carrying XML serialization and ProtoContract, ProtoMember and ProtoClass attributes, and through
 * a numeric field-id layer. Each of the eighteen properties pairs a private backing field with a
 * private flag that its setter raises. The matching is…Set property reports that flag, so callers
 * can tell an assigned value from an untouched default. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on fieldId % 10, then compare the full id, and pass any id
 * they do not own to the ProcessingInfoBase override. getNameToFieldId turns a property name into
 * that id, getAllFields lists the field descriptors, and getElementInstance supplies empty items
 * for the three lists of objects, so code that knows only a field name or id can read, create and
 * store values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace DraveMex {
    
    
    /// <summary>
    /// The ProtoClass number 2029695276 appears again in getClassDef and getClassAttribute, and the
    /// XML root name CVModels_ServerPlan appears again in getClassAttribute. If one is changed, the
    /// others must change with it, or the attribute view and the field-id view of the class will
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2029695276)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlan", Namespace="", IsNullable=false)]
    public class ServerPlan : ProcessingInfoBase {
        
        /// <summary>
        /// Each data property has a flag like this one. It starts false, and only that property's
        /// setter sets it to true. No code here lowers it again, so once a value has been assigned,
        /// even null, the property counts as set for the life of the object.
        /// </summary>
        private bool settingsFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty
        /// ServerPlanSettings with a false result instead of null.
        /// </summary>
        private ServerPlanSettings settingsField;

        private bool backupContentFieldSpecified = false;

        private PlanContent backupContentField;

        private bool databaseOptionsFieldSpecified = false;

        private ServerPlanDatabaseOptionsInfo databaseOptionsField;

        /// <summary>
        /// For the two bool properties, false is both the default value and a valid assigned value,
        /// so only this flag tells an explicit false from a field that was never set.
        /// </summary>
        private bool allowPlanOverrideFieldSpecified = false;

        private bool allowPlanOverrideField;

        private bool globalConfigInfoFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;

        private bool workloadFieldSpecified = false;

        private PlanWorkloads workloadField;

        private bool backupDestinationIdsFieldSpecified = false;

        /// <summary>
        /// Holds whatever list the caller assigned, by reference. The class never allocates a list
        /// itself, so this stays null until one is set.
        /// </summary>
        private List<int> backupDestinationIdsField;

        private bool inheritSettingsFieldSpecified = false;

        private ServerPlanInheritSettings inheritSettingsField;

        private bool rpoFieldSpecified = false;

        private ServerPlanRPO rpoField;

        private bool associatedEntitiesFieldSpecified = false;

        /// <summary>
        /// Like the other list fields, this stays null until a list is assigned; nothing in the
        /// class creates one.
        /// </summary>
        private List<IdNameCount> associatedEntitiesField;

        private bool parentInheritSettingsFieldSpecified = false;

        private ServerPlanInheritSettings parentInheritSettingsField;

        private bool backupDestinationsFieldSpecified = false;

        private List<PlanBackupDestination> backupDestinationsField;

        private bool permissionsFieldSpecified = false;

        private List<IdName> permissionsField;

        private bool overrideRestrictionsFieldSpecified = false;

        private PlanOverrideSettings overrideRestrictionsField;

        private bool snapshotOptionsFieldSpecified = false;

        private PlanSnapshotOptions snapshotOptionsField;

        private bool additionalPropertiesFieldSpecified = false;

        private PlanAdditionalProperties additionalPropertiesField;

        private bool planFieldSpecified = false;

        private IdName planField;

        private bool regionsConfiguredFieldSpecified = false;

        private bool regionsConfiguredField;

        /// <summary>
        /// Unqualified form means XmlSerializer writes the child element without a namespace
        /// qualifier. The ProtoMember number 8567843 is the id that getNameToFieldId returns for
        /// "settings" and that the switch methods match on. The attribute and every switch case
        /// must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8567843L)]
        public ServerPlanSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                // The flag is raised after the value is stored, whatever the value, so assigning
                // null still marks the property as set. getFieldValue will still return false for
                // it, because its null check comes before the flag is read.
                this.settingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether settings has been assigned since construction, not whether it currently
        /// holds a non-null value.
        /// </summary>
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            // The body is empty, so assigning issettingsSet, whether by a caller or a
            // deserializer, leaves the flag unchanged; only the settings setter changes it. Every
            // is…Set property below has the same empty setter.
            set {
                
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg attributes carry a description and message id 39978389.
        /// getFieldAttribute rebuilds the same two attributes for id 5617751, so an edit here needs
        /// the matching edit there.
        /// </summary>
        [Text(text="This feature applies only to file system agents")]
        [LocaleMsgAttribute(messageId=39978389L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5617751L)]
        public PlanContent backupContent {
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to backupContent, including null, even though getFieldValue
        /// reports a null backupContent as unset.
        /// </summary>
        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// databaseOptions (2194595) shares remainder 5 with globalConfigInfo (12311315) and
        /// regionsConfigured (12770205), so each switch method tests these three ids one after
        /// another inside case 5.
        /// </summary>
        [Text(text="This feature applies only to database agents")]
        [LocaleMsgAttribute(messageId=39978394L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2194595L)]
        public ServerPlanDatabaseOptionsInfo databaseOptions {
            get {
                return this.databaseOptionsField;
            }
            set {
                this.databaseOptionsField = value;
                this.databaseOptionsFieldSpecified = true;
            }
        }
        
        public bool isdatabaseOptionsSet {
            get {
                return this.databaseOptionsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute rather than XmlElement, so XmlSerializer writes it as an attribute
        /// of the CVModels_ServerPlan root element. getFieldAttribute returns an
        /// XmlAttributeAttribute for this field and null when asked for an XmlElementAttribute.
        /// </summary>
        [Text(text="Is deriving and overriding the plan allowed")]
        [LocaleMsgAttribute(messageId=39978396L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3548158L)]
        public bool allowPlanOverride {
            get {
                return this.allowPlanOverrideField;
            }
            set {
                this.allowPlanOverrideField = value;
                // Assigning false still raises the flag. That is what lets getFieldValue return
                // true for an explicit false, while an untouched instance returns false for the
                // same value.
                this.allowPlanOverrideFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether allowPlanOverride was ever assigned. The value alone cannot show this,
        /// because its default is also false.
        /// </summary>
        public bool isallowPlanOverrideSet {
            get {
                return this.allowPlanOverrideFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// globalConfigInfo, id 12311315, is dispatched by its last digit like every other id here;
        /// its size plays no part in the lookup.
        /// </summary>
        [Text(text="Only applicable on Global CommCells")]
        [LocaleMsgAttribute(messageId=39978398L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// workload is the only id ending in 9 (2005879), so case 9 in each switch method holds
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2005879L)]
        public PlanWorkloads workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each int as its
        /// own backupDestinationIds element directly under the root, with no wrapping list element.
        /// ListAttribute names the item type as int, and getFieldDef describes the field with
        /// PrimitiveType.int_.
        /// </summary>
        [Text(text="Primary Backup Destination Ids associated to this plan.")]
        [LocaleMsgAttribute(messageId=39978393L)]
        [ListAttribute(@"int")]
        [System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4701740L)]
        public List<int> backupDestinationIds {
            get {
                return this.backupDestinationIdsField;
            }
            // Adding items to, or removing them from, the list returned by the getter changes the
            // stored list but leaves the flag alone. Only assigning a list, or null, marks the
            // property as set.
            set {
                this.backupDestinationIdsField = value;
                this.backupDestinationIdsFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationIdsSet {
            get {
                return this.backupDestinationIdsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// inheritSettings and parentInheritSettings have the same type, ServerPlanInheritSettings,
        /// but different ids, 15894078 and 4623412. They therefore fall into different switch
        /// cases, 8 and 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15894078L)]
        public ServerPlanInheritSettings inheritSettings {
            get {
                return this.inheritSettingsField;
            }
            set {
                this.inheritSettingsField = value;
                this.inheritSettingsFieldSpecified = true;
            }
        }
        
        public bool isinheritSettingsSet {
            get {
                return this.inheritSettingsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// rpo has the smallest id, 113137. Its last digit, 7, puts it in case 7 together with plan
        /// (3443497).
        /// </summary>
        [Text(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
        [LocaleMsgAttribute(messageId=39978390L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(113137L)]
        public ServerPlanRPO rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        public bool isrpoSet {
            get {
                return this.rpoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The ListAttribute names the item type with the CVModelsMsg prefix that getClassDef also
        /// uses, not the C# namespace. getElementInstance returns a new IdNameCount for this
        /// field's id, 16128743.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16128743L)]
        [ListAttribute(@"CVModelsMsg.IdNameCount")]
        public List<IdNameCount> associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isassociatedEntitiesSet {
            get {
                return this.associatedEntitiesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as its own parentInheritSettings element, separate from inheritSettings, even
        /// though both hold the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4623412L)]
        public ServerPlanInheritSettings parentInheritSettings {
            get {
                return this.parentInheritSettingsField;
            }
            set {
                this.parentInheritSettingsField = value;
                this.parentInheritSettingsFieldSpecified = true;
            }
        }
        
        public bool isparentInheritSettingsSet {
            get {
                return this.parentInheritSettingsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// As with backupDestinationIds, the items are written as repeated backupDestinations
        /// elements with no wrapper. getElementInstance returns a new PlanBackupDestination for id
        /// 13726983.
        /// </summary>
        [Text(text="Backup destinations for the plan")]
        [LocaleMsgAttribute(messageId=39978392L)]
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13726983L)]
        [ListAttribute(@"CVModelsMsg.PlanBackupDestination")]
        public List<PlanBackupDestination> backupDestinations {
            get {
                return this.backupDestinationsField;
            }
            set {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationsSet {
            get {
                return this.backupDestinationsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// One of three list fields whose items are objects. getElementInstance returns a new
        /// IdName for id 9630852, while backupDestinationIds, which holds ints, gets null there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9630852L)]
        [ListAttribute(@"CVModelsMsg.IdName")]
        public List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The description spans three string pieces that join into the same sentence
        /// getFieldAttribute rebuilds, though the split points differ. The text ties this setting
        /// to allowPlanOverride, but this class stores and reports the two fields independently and
        /// does not compare them.
        /// </summary>
        [Text(text="To allow the derived plans that use this plan as the base plan to override the settings, property allo" +
            "wPlanOverride must be true, and then select one of the options for Storage pool, RPO" +
            " and backup Content.")]
        [LocaleMsgAttribute(messageId=39978397L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9012243L)]
        public PlanOverrideSettings overrideRestrictions {
            get {
                return this.overrideRestrictionsField;
            }
            set {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }
        
        public bool isoverrideRestrictionsSet {
            get {
                return this.overrideRestrictionsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Carries the same description as backupContent, differing only in letter case, under its
        /// own message id 39978395.
        /// </summary>
        [Text(text="This feature applies only to File System Agents")]
        [LocaleMsgAttribute(messageId=39978395L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4260922L)]
        public PlanSnapshotOptions snapshotOptions {
            get {
                return this.snapshotOptionsField;
            }
            set {
                this.snapshotOptionsField = value;
                this.snapshotOptionsFieldSpecified = true;
            }
        }
        
        public bool issnapshotOptionsSet {
            get {
                return this.snapshotOptionsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// No Text or LocaleMsg attribute is declared here, so getFieldAttribute returns null for
        /// those two attribute kinds on id 8494266.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8494266L)]
        public PlanAdditionalProperties additionalProperties {
            get {
                return this.additionalPropertiesField;
            }
            set {
                this.additionalPropertiesField = value;
                this.additionalPropertiesFieldSpecified = true;
            }
        }
        
        public bool isadditionalPropertiesSet {
            get {
                return this.additionalPropertiesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// plan has type IdName, like each item of permissions, but it holds a single value.
        /// getElementInstance therefore returns null for its id, 3443497.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The second bool written as an XML attribute. getAllFields lists it right after
        /// allowPlanOverride, ahead of every object and list field.
        /// </summary>
        [Text(text="Specifies if the destinations are associated to regions")]
        [LocaleMsgAttribute(messageId=39978391L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12770205L)]
        public bool regionsConfigured {
            get {
                return this.regionsConfiguredField;
            }
            set {
                this.regionsConfiguredField = value;
                this.regionsConfiguredFieldSpecified = true;
            }
        }
        
        public bool isregionsConfiguredSet {
            get {
                return this.regionsConfiguredFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the type name, the CVModelsMsg namespace
        /// string and class number 2029695276, which matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("ServerPlan", "CVModelsMsg", 2029695276); 
        }
        
        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue, and returns whether that
        /// field counts as set. For a null object or list field, it writes a fresh empty instance
        /// and returns false, so fieldValue is never left null for an id this class owns. Otherwise
        /// it returns the field's flag. For a non-null reference that flag is always true, because
        /// the private fields change only through setters that raise it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit keeps each case to a few comparisons. For
            // example, 13726983 % 10 is 3, so that id is tested in case 3 after 8567843 and
            // 16128743. No id here ends in 4, so such ids pass through the switch to the base
            // call. A negative id gives a negative remainder in C#, matches no case, and reaches
            // the base call too.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4701740)) {
                        // A null list yields a new empty List<int> and false. A caller can iterate
                        // fieldValue without a null check, but must use the return value to learn
                        // whether the field was set.
                        if ((this.backupDestinationIds == null)) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else {
                            // The stored list itself is handed out, so a caller that changes
                            // fieldValue also changes this object's list.
                            fieldValue = this.backupDestinationIds;
                            return this.backupDestinationIdsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5617751)) {
                        if ((this.backupContent == null)) {
                            fieldValue = new PlanContent();
                            return false;
                        }
                        else {
                            fieldValue = this.backupContent;
                            return this.backupContentFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // Three ids end in 2 and are tried in turn. An id such as 4623402 also ends in
                    // 2 but matches none of them, so control reaches the break and then the base
                    // call.
                    if ((fieldId == 4623412)) {
                        if ((this.parentInheritSettings == null)) {
                            fieldValue = new ServerPlanInheritSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.parentInheritSettings;
                            return this.parentInheritSettingsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 9630852)) {
                            // permissions is a list, so a null value produces a new empty
                            // List<IdName> rather than a null.
                            if ((this.permissions == null)) {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else {
                                fieldValue = this.permissions;
                                return this.permissionsFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 4260922)) {
                                if ((this.snapshotOptions == null)) {
                                    fieldValue = new PlanSnapshotOptions();
                                    return false;
                                }
                                else {
                                    fieldValue = this.snapshotOptions;
                                    return this.snapshotOptionsFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    // Case 3 holds the most ids, four: settings, associatedEntities,
                    // backupDestinations and overrideRestrictions, tested in that order.
                    if ((fieldId == 8567843)) {
                        if ((this.settings == null)) {
                            fieldValue = new ServerPlanSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.settings;
                            return this.settingsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 16128743)) {
                            if ((this.associatedEntities == null)) {
                                fieldValue = new List<IdNameCount>();
                                return false;
                            }
                            else {
                                fieldValue = this.associatedEntities;
                                return this.associatedEntitiesFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 13726983)) {
                                if ((this.backupDestinations == null)) {
                                    fieldValue = new List<PlanBackupDestination>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.backupDestinations;
                                    return this.backupDestinationsFieldSpecified;
                                }
                            }
                            else {
                                // overrideRestrictions is the last id tried in case 3. Any other
                                // id ending in 3 falls past all four tests to the base class.
                                if ((fieldId == 9012243)) {
                                    if ((this.overrideRestrictions == null)) {
                                        fieldValue = new PlanOverrideSettings();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.overrideRestrictions;
                                        return this.overrideRestrictionsFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2194595)) {
                        if ((this.databaseOptions == null)) {
                            fieldValue = new ServerPlanDatabaseOptionsInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.databaseOptions;
                            return this.databaseOptionsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        }
                        else {
                            // regionsConfigured is a bool, so it has no null branch. The value is
                            // boxed into fieldValue and the flag alone decides the result; an
                            // untouched object yields a boxed false and a false result.
                            if ((fieldId == 12770205)) {
                                fieldValue = this.regionsConfigured;
                                return this.regionsConfiguredFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8494266)) {
                        if ((this.additionalProperties == null)) {
                            fieldValue = new PlanAdditionalProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.additionalProperties;
                            return this.additionalPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // Worked example: 113137 % 10 is 7, and 113137 equals rpo's id, so a null rpo
                    // yields a new ServerPlanRPO and false.
                    if ((fieldId == 113137)) {
                        if ((this.rpo == null)) {
                            fieldValue = new ServerPlanRPO();
                            return false;
                        }
                        else {
                            fieldValue = this.rpo;
                            return this.rpoFieldSpecified;
                        }
                    }
                    else {
                        // plan is checked after rpo in case 7. A null plan yields a new IdName and
                        // false, like the other object fields.
                        if ((fieldId == 3443497)) {
                            if ((this.plan == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                        }
                    }
                    break;
                case 8:
                    // Like regionsConfigured, allowPlanOverride is returned as a boxed bool
                    // together with its flag, and no placeholder instance is created.
                    if ((fieldId == 3548158)) {
                        fieldValue = this.allowPlanOverride;
                        return this.allowPlanOverrideFieldSpecified;
                    }
                    else {
                        // inheritSettings ends in 8 like allowPlanOverride. Because it is an
                        // object, it gets the null-placeholder handling that the bool does not.
                        if ((fieldId == 15894078)) {
                            if ((this.inheritSettings == null)) {
                                fieldValue = new ServerPlanInheritSettings();
                                return false;
                            }
                            else {
                                fieldValue = this.inheritSettings;
                                return this.inheritSettingsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        if ((this.workload == null)) {
                            fieldValue = new PlanWorkloads();
                            return false;
                        }
                        else {
                            fieldValue = this.workload;
                            return this.workloadFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit matched
            // a case but whose full id did not. The base class then decides both the value and the
            // result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the public property setters, so every successful
        /// store also raises that property's flag. The cast must match the field type, or it throws
        /// InvalidCastException. For the two bool fields, a null fieldValue throws when unboxed.
        /// Object and list fields accept null and are marked set. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. The ids in each case must stay
            // identical to that method's, or a value stored here could not be read back there.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4701740)) {
                        // The list reference is stored as given, without copying, so later changes
                        // made through the caller's reference show up in this object.
                        this.backupDestinationIds = ((List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5617751)) {
                        this.backupContent = ((PlanContent)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4623412)) {
                        this.parentInheritSettings = ((ServerPlanInheritSettings)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9630852)) {
                            this.permissions = ((List<IdName>)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 4260922)) {
                                this.snapshotOptions = ((PlanSnapshotOptions)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843)) {
                        this.settings = ((ServerPlanSettings)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 16128743)) {
                            this.associatedEntities = ((List<IdNameCount>)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 13726983)) {
                                this.backupDestinations = ((List<PlanBackupDestination>)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 9012243)) {
                                    this.overrideRestrictions = ((PlanOverrideSettings)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2194595)) {
                        this.databaseOptions = ((ServerPlanDatabaseOptionsInfo)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 12770205)) {
                                // Unboxing needs fieldValue to be a boxed bool. A boxed int such
                                // as 1 is not converted; it throws InvalidCastException.
                                this.regionsConfigured = ((bool)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8494266)) {
                        this.additionalProperties = ((PlanAdditionalProperties)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137)) {
                        this.rpo = ((ServerPlanRPO)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            this.plan = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158)) {
                        this.allowPlanOverride = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15894078)) {
                            this.inheritSettings = ((ServerPlanInheritSettings)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        this.workload = ((PlanWorkloads)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for every id not matched above; the base class stores the value or rejects
            // it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call passes
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item for the three list fields whose items are objects: 9630852
        /// gives IdName, 16128743 gives IdNameCount, and 13726983 gives PlanBackupDestination.
        /// Every other id returns null, including backupDestinationIds with its int items and any
        /// id of the base class, since this method never calls the base override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new IdName();
                    }
                    // An id ending in 2 other than permissions, such as parentInheritSettings at
                    // 4623412, holds a single value and gets null.
                    return null;
                case 3:
                    if ((fieldId == 16128743)) {
                        return new IdNameCount();
                    }
                    else {
                        if ((fieldId == 13726983)) {
                            return new PlanBackupDestination();
                        }
                    }
                    // settings (8567843) and overrideRestrictions (9012243) also end in 3 but are
                    // not lists, so they reach this null.
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id: there are no map fields here, and unlike the field methods
        /// this does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, testing
        /// the eighteen names in declaration order. For example, "rpo" returns 113137, while "RPO"
        /// falls through to the base class. Each returned id must equal the ProtoMember number on
        /// the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "settings")) {
                return 8567843;
            }
            else {
                if ((fieldName == "backupContent")) {
                    return 5617751;
                }
                else {
                    if ((fieldName == "databaseOptions")) {
                        return 2194595;
                    }
                    else {
                        if ((fieldName == "allowPlanOverride")) {
                            return 3548158;
                        }
                        else {
                            if ((fieldName == "globalConfigInfo")) {
                                return 12311315;
                            }
                            else {
                                if ((fieldName == "workload")) {
                                    return 2005879;
                                }
                                else {
                                    if ((fieldName == "backupDestinationIds")) {
                                        return 4701740;
                                    }
                                    else {
                                        if ((fieldName == "inheritSettings")) {
                                            return 15894078;
                                        }
                                        else {
                                            if ((fieldName == "rpo")) {
                                                return 113137;
                                            }
                                            else {
                                                if ((fieldName == "associatedEntities")) {
                                                    return 16128743;
                                                }
                                                else {
                                                    if ((fieldName == "parentInheritSettings")) {
                                                        return 4623412;
                                                    }
                                                    else {
                                                        if ((fieldName == "backupDestinations")) {
                                                            return 13726983;
                                                        }
                                                        else {
                                                            if ((fieldName == "permissions")) {
                                                                return 9630852;
                                                            }
                                                            else {
                                                                if ((fieldName == "overrideRestrictions")) {
                                                                    return 9012243;
                                                                }
                                                                else {
                                                                    if ((fieldName == "snapshotOptions")) {
                                                                        return 4260922;
                                                                    }
                                                                    else {
                                                                        if ((fieldName == "additionalProperties")) {
                                                                            return 8494266;
                                                                        }
                                                                        else {
                                                                            if ((fieldName == "plan")) {
                                                                                return 3443497;
                                                                            }
                                                                            else {
                                                                                if ((fieldName == "regionsConfigured")) {
                                                                                    return 12770205;
                                                                                }
                                                                                else {
                                                                                    // Names not declared in this class, including null,
                                                                                    // which matches none of the comparisons above, are
                                                                                    // resolved by the base class.
                                                                                    return base.getNameToFieldId(fieldName);
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its property name, primitive kind, id and two
        /// flags. The first flag is true exactly for the four List properties; the second is false
        /// for every field here. getAllFields repeats the same descriptors, so a change here needs
        /// the same change there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4701740)) {
                        // backupDestinationIds is the only field whose kind is int_ rather than
                        // class_ or boolean_, because its items are plain ints.
                        return new Fdef("backupDestinationIds", PrimitiveType.int_, 4701740, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5617751)) {
                        return new Fdef("backupContent", PrimitiveType.class_, 5617751, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4623412)) {
                        return new Fdef("parentInheritSettings", PrimitiveType.class_, 4623412, false, false);
                    }
                    else {
                        if ((fieldId == 9630852)) {
                            return new Fdef("permissions", PrimitiveType.class_, 9630852, true, false);
                        }
                        else {
                            if ((fieldId == 4260922)) {
                                return new Fdef("snapshotOptions", PrimitiveType.class_, 4260922, false, false);
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843)) {
                        return new Fdef("settings", PrimitiveType.class_, 8567843, false, false);
                    }
                    else {
                        if ((fieldId == 16128743)) {
                            return new Fdef("associatedEntities", PrimitiveType.class_, 16128743, true, false);
                        }
                        else {
                            if ((fieldId == 13726983)) {
                                return new Fdef("backupDestinations", PrimitiveType.class_, 13726983, true, false);
                            }
                            else {
                                if ((fieldId == 9012243)) {
                                    return new Fdef("overrideRestrictions", PrimitiveType.class_, 9012243, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2194595)) {
                        return new Fdef("databaseOptions", PrimitiveType.class_, 2194595, false, false);
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                        }
                        else {
                            if ((fieldId == 12770205)) {
                                // The two bool fields are described as boolean_, not class_,
                                // matching the boxed values getFieldValue returns for them.
                                return new Fdef("regionsConfigured", PrimitiveType.boolean_, 12770205, false, false);
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8494266)) {
                        return new Fdef("additionalProperties", PrimitiveType.class_, 8494266, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 113137)) {
                        return new Fdef("rpo", PrimitiveType.class_, 113137, false, false);
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158)) {
                        return new Fdef("allowPlanOverride", PrimitiveType.boolean_, 3548158, false, false);
                    }
                    else {
                        if ((fieldId == 15894078)) {
                            return new Fdef("inheritSettings", PrimitiveType.class_, 15894078, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        return new Fdef("workload", PrimitiveType.class_, 2005879, false, false);
                    }
                    break;
            }
            // Ids outside this class's eighteen are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eighteen descriptors, so
        /// inherited fields come first. The appended order is not the declaration order: the two
        /// bools come first, then the object and list fields. The list returned by the base call is
        /// modified in place and then returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            // The two bool descriptors lead the appended part, even though allowPlanOverride is
            // declared fourth and regionsConfigured last.
            list.Add(new Fdef("allowPlanOverride", PrimitiveType.boolean_, 3548158, false, false));
            list.Add(new Fdef("regionsConfigured", PrimitiveType.boolean_, 12770205, false, false));
            list.Add(new Fdef("settings", PrimitiveType.class_, 8567843, false, false));
            list.Add(new Fdef("backupContent", PrimitiveType.class_, 5617751, false, false));
            list.Add(new Fdef("databaseOptions", PrimitiveType.class_, 2194595, false, false));
            list.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            list.Add(new Fdef("workload", PrimitiveType.class_, 2005879, false, false));
            // The only descriptor with kind int_ and the list flag set; the other three list
            // entries use class_.
            list.Add(new Fdef("backupDestinationIds", PrimitiveType.int_, 4701740, true, false));
            list.Add(new Fdef("inheritSettings", PrimitiveType.class_, 15894078, false, false));
            list.Add(new Fdef("rpo", PrimitiveType.class_, 113137, false, false));
            list.Add(new Fdef("associatedEntities", PrimitiveType.class_, 16128743, true, false));
            list.Add(new Fdef("parentInheritSettings", PrimitiveType.class_, 4623412, false, false));
            list.Add(new Fdef("backupDestinations", PrimitiveType.class_, 13726983, true, false));
            list.Add(new Fdef("permissions", PrimitiveType.class_, 9630852, true, false));
            list.Add(new Fdef("overrideRestrictions", PrimitiveType.class_, 9012243, false, false));
            list.Add(new Fdef("snapshotOptions", PrimitiveType.class_, 4260922, false, false));
            list.Add(new Fdef("additionalProperties", PrimitiveType.class_, 8494266, false, false));
            list.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property, selected by
        /// attributeName. For an id this class owns, a kind the property does not carry returns
        /// null at once, without consulting the base class. Only ids this class does not own reach
        /// the base override. The values must mirror the attributes on the properties above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4701740)) {
                        // backupDestinationIds carries five attribute kinds. Asking it for
                        // XmlAttributeAttribute, for example, lands on the default branch and
                        // returns null.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                     text = "Primary Backup Destination Ids associated to this plan."};
                            case AttributeEnum.XmlElementAttribute:
                                // A name is passed only where the property's XmlElement declares
                                // one, which happens for the four list fields. The single-value
                                // fields get an unnamed XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute(@"int");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                     messageId = 39978393L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4701740L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5617751)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                     text = "This feature applies only to file system agents"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                     messageId = 39978389L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5617751L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4623412)) {
                        switch (attributeName) {
                            // parentInheritSettings declares only XmlElement and ProtoMember, so
                            // requests for TextAttribute or LocaleMsgAttribute return null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4623412L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9630852)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("permissions") {
                                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute(@"CVModelsMsg.IdName");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9630852L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 4260922)) {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                             text = "This feature applies only to File System Agents"};
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                             messageId = 39978395L};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(4260922L);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8567843L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 16128743)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedEntities") {
                                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute(@"CVModelsMsg.IdNameCount");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16128743L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 13726983)) {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                             text = "Backup destinations for the plan"};
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") {
                                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute(@"CVModelsMsg.PlanBackupDestination");
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                             messageId = 39978392L};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(13726983L);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 9012243)) {
                                    switch (attributeName) {
                                        case AttributeEnum.TextAttribute:
                                            // The text is split at different points than in the
                                            // attribute on overrideRestrictions, but it joins into
                                            // the same sentence.
                                            return new TextAttribute() {
                                                 text = "To allow the derived plans that use this plan as the base plan to override the" +
                                                    " settings, property allowPlanOverride must be true, and then select one of the o" +
                                                    "ptions for Storage pool, RPO and backup Content."};
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() {
                                                 messageId = 39978397L};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(9012243L);
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2194595)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                     text = "This feature applies only to database agents"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                     messageId = 39978394L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2194595L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                         text = "Only applicable on Global CommCells"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                         messageId = 39978398L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12311315L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 12770205)) {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() {
                                             text = "Specifies if the destinations are associated to regions"};
                                    // regionsConfigured is an XML attribute, so this case answers
                                    // XmlAttributeAttribute, and a request for XmlElementAttribute
                                    // falls to the default null.
                                    case AttributeEnum.XmlAttributeAttribute:
                                        // Built with no arguments, matching the bare XmlAttribute
                                        // on the property, so XmlSerializer uses the property name
                                        // as the attribute name.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                             messageId = 39978391L};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12770205L);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8494266)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8494266L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 113137)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                     text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be" +
                                        " lost during a service disruption. Your RPO determines the frequency of your ba" +
                                        "ckup jobs."};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                     messageId = 39978390L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(113137L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3443497L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                     text = "Is deriving and overriding the plan allowed"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                     messageId = 39978396L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3548158L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 15894078)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15894078L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2005879L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes declared on the class, chosen by
        /// attributeName; any other kind returns null without a base call. The ProtoClass number
        /// and XML root name here must match those on the class declaration and in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029695276);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element is named CVModels_ServerPlan in the empty namespace, which
                    // is the element XmlSerializer writes and expects at the top of a serialized
                    // ServerPlan.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlan") {
                         Namespace = "", 
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
