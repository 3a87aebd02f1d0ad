/*
 * Holds the settings of one archive plan as a message object that can be written as XML and also
 * read and written field by field through numeric field ids. Each of the twelve public properties
 * has a backing field and a "specified" flag; the property setter turns the flag on, and a
 * matching is…Set property reads it back. The override methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getElementInstance, getNameToFieldId, getAllFields) let a
 * generic caller enumerate, look up, read and write these fields by id or name. Most of them first
 * switch on fieldId % 10 and then on the exact id, and pass ids they do not know to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex{


/// <summary>
/// The class id 2028119255 and the root element name "CVModels_ArchivePlanDetails" are repeated in
/// getClassDef and getClassAttribute below, so any change here must be copied there as well.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2028119255)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanDetails",Namespace="",IsNullable=false)]
public class ArchivePlanDetails : ProcessingInfoBase{
    /// <summary>
    /// Each property has a "specified" flag that starts false and becomes true the first time its
    /// setter runs. For the two bool fields this is the only way to tell an explicit false from a
    /// value that was never set.
    /// </summary>
    private ArchivePlanRPODetails rpoField;
    private bool rpoFieldSpecified = false;
    private List<IdNameCount> associatedEntitiesField;
    private bool associatedEntitiesFieldSpecified = false;
    private ArchivePlanInheritSettings parentInheritSettingsField;
    private bool parentInheritSettingsFieldSpecified = false;
    private ArchivePlanArchivingRules archivingRulesField;
    private bool archivingRulesFieldSpecified = false;
    private List<ArchivePlanBackupDestination> backupDestinationsField;
    private bool backupDestinationsFieldSpecified = false;
    private List<IdName> permissionsField;
    private bool permissionsFieldSpecified = false;
    private bool allowPlanOverrideField;
    private bool allowPlanOverrideFieldSpecified = false;
    private ArchivingServicePolicy archivingServicePolicyField;
    private bool archivingServicePolicyFieldSpecified = false;
    private ArchivePlanOverrideSettings overrideRestrictionsField;
    private bool overrideRestrictionsFieldSpecified = false;
    private ArchivePlanInheritSettings inheritSettingsField;
    private bool inheritSettingsFieldSpecified = false;
    private IdName planField;
    private bool planFieldSpecified = false;
    private bool regionsConfiguredField;
    private bool regionsConfiguredFieldSpecified = false;

    
    /// <summary>
    /// ProtoMember 113137 is the field id used for rpo in every id-based method of this class.
    /// Changing it means editing the matching cases in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.Text(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39978536)]
    [XmlManagedMsg.ProtoMember(113137)]
    public ArchivePlanRPODetails rpo{
        get{
            return this.rpoField;
        }
        // Any assignment marks the field as specified, including an assignment of null. No member
        // of this class clears the flag again.
        set{
            this.rpoField = value;
            this.rpoFieldSpecified = true;
        }
    }
    
    
    
    /// <summary>
    /// Reports whether rpo has ever been assigned. The setter ignores its value, so the flag can
    /// only change through the rpo setter.
    /// </summary>
    public bool isrpoSet{
        get{
            return this.rpoFieldSpecified;
        }
        set{
        }
    }
    
    
    
    /// <summary>
    /// An XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
    /// "associatedEntities" element, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("associatedEntities",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.IdNameCount")]
    [XmlManagedMsg.ProtoMember(16128743)]
    public List<IdNameCount> associatedEntities{
        get{
            return this.associatedEntitiesField;
        }
        // As with rpo, assigning null still marks the list as specified, while getFieldValue
        // treats a null list as unset.
        set{
            this.associatedEntitiesField = value;
            this.associatedEntitiesFieldSpecified = true;
        }
    }
    
    
    
    public bool isassociatedEntitiesSet{
        get{
            return this.associatedEntitiesFieldSpecified;
        }
        set{
        }
    }
    
    
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4623412)]
    public ArchivePlanInheritSettings parentInheritSettings{
        get{
            return this.parentInheritSettingsField;
        }
        set{
            this.parentInheritSettingsField = value;
            this.parentInheritSettingsFieldSpecified = true;
        }
    }
    
    
    
    public bool isparentInheritSettingsSet{
        get{
            return this.parentInheritSettingsFieldSpecified;
        }
        set{
        }
    }
    
    
    
    [XmlManagedMsg.Text(text="Files which meet both time stamp and file size rules will be archived")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39978535)]
    [XmlManagedMsg.ProtoMember(7260984)]
    public ArchivePlanArchivingRules archivingRules{
        get{
            return this.archivingRulesField;
        }
        set{
            this.archivingRulesField = value;
            this.archivingRulesFieldSpecified = true;
        }
    }
    
    
    
    public bool isarchivingRulesSet{
        get{
            return this.archivingRulesFieldSpecified;
        }
        set{
        }
    }
    
    
    
    /// <summary>
    /// Serialized as repeated "backupDestinations" elements in the same way as associatedEntities.
    /// getElementInstance supplies a new ArchivePlanBackupDestination for each item.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("backupDestinations",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.ArchivePlanBackupDestination")]
    [XmlManagedMsg.ProtoMember(13726983)]
    public List<ArchivePlanBackupDestination> backupDestinations{
        get{
            return this.backupDestinationsField;
        }
        set{
            this.backupDestinationsField = value;
            this.backupDestinationsFieldSpecified = true;
        }
    }
    
    
    
    public bool isbackupDestinationsSet{
        get{
            return this.backupDestinationsFieldSpecified;
        }
        set{
        }
    }
    
    
    
    /// <summary>
    /// Repeated "permissions" elements, each built from a new IdName supplied by getElementInstance
    /// for id 9630852.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("permissions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.IdName")]
    [XmlManagedMsg.ProtoMember(9630852)]
    public List<IdName> permissions{
        get{
            return this.permissionsField;
        }
        set{
            this.permissionsField = value;
            this.permissionsFieldSpecified = true;
        }
    }
    
    
    
    public bool ispermissionsSet{
        get{
            return this.permissionsFieldSpecified;
        }
        set{
        }
    }
    
    
    
    /// <summary>
    /// XmlAttributeAttribute writes this bool as an attribute of the root element rather than as a
    /// child element. The same holds for regionsConfigured.
    /// </summary>
    [XmlManagedMsg.Text(text="Flag to enable overriding of plan")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39978538)]
    [XmlManagedMsg.ProtoMember(3548158)]
    public bool allowPlanOverride{
        get{
            return this.allowPlanOverrideField;
        }
        set{
            this.allowPlanOverrideField = value;
            this.allowPlanOverrideFieldSpecified = true;
        }
    }
    
    
    
    public bool isallowPlanOverrideSet{
        get{
            return this.allowPlanOverrideFieldSpecified;
        }
        set{
        }
    }
    
    
    
    [XmlManagedMsg.Text(text="Create Archiving Service Policy Model for Archive Plan")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39978540)]
    [XmlManagedMsg.ProtoMember(2190728)]
    public ArchivingServicePolicy archivingServicePolicy{
        get{
            return this.archivingServicePolicyField;
        }
        set{
            this.archivingServicePolicyField = value;
            this.archivingServicePolicyFieldSpecified = true;
        }
    }
    
    
    
    public bool isarchivingServicePolicySet{
        get{
            return this.archivingServicePolicyFieldSpecified;
        }
        set{
        }
    }
    
    
    
    /// <summary>
    /// The text describes a dependency on allowPlanOverride, but this class stores the two values
    /// independently of each other.
    /// </summary>
    [XmlManagedMsg.Text(text="To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and Archiving rules.")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39978539)]
    [XmlManagedMsg.ProtoMember(9012243)]
    public ArchivePlanOverrideSettings overrideRestrictions{
        get{
            return this.overrideRestrictionsField;
        }
        set{
            this.overrideRestrictionsField = value;
            this.overrideRestrictionsFieldSpecified = true;
        }
    }
    
    
    
    public bool isoverrideRestrictionsSet{
        get{
            return this.overrideRestrictionsFieldSpecified;
        }
        set{
        }
    }
    
    
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15894078)]
    public ArchivePlanInheritSettings inheritSettings{
        get{
            return this.inheritSettingsField;
        }
        set{
            this.inheritSettingsField = value;
            this.inheritSettingsFieldSpecified = true;
        }
    }
    
    
    
    public bool isinheritSettingsSet{
        get{
            return this.inheritSettingsFieldSpecified;
        }
        set{
        }
    }
    
    
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3443497)]
    public IdName plan{
        get{
            return this.planField;
        }
        set{
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    
    
    
    public bool isplanSet{
        get{
            return this.planFieldSpecified;
        }
        set{
        }
    }
    
    
    
    [XmlManagedMsg.Text(text="Specifies if the destinations are associated to regions")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39978537)]
    [XmlManagedMsg.ProtoMember(12770205)]
    public bool regionsConfigured{
        get{
            return this.regionsConfiguredField;
        }
        set{
            this.regionsConfiguredField = value;
            this.regionsConfiguredFieldSpecified = true;
        }
    }
    
    
    
    public bool isregionsConfiguredSet{
        get{
            return this.regionsConfiguredFieldSpecified;
        }
        set{
        }
    }
    /// <summary>
    /// Returns the class name, the message namespace string and the same class id that is declared
    /// in ProtoClass on the type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("ArchivePlanDetails","CVModelsMsg",2028119255);
    }
    
    /// <summary>
    /// Dispatches in two steps: the last decimal digit of the id picks a group, then the exact id
    /// picks the field. For example, 9012243 % 10 is 3, which leads to the overrideRestrictions
    /// case. A negative id gives a negative remainder in C#, matches no group, and falls through to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue){
    int c;int f = fieldId % 10;c = f;
    switch (c){
    case 3:
    switch (fieldId){
    case 16128743:
    // A null reference field yields a new empty instance and false, whatever its specified flag
    // says. A caller therefore always gets a non-null object back for the fields of this class.
    if (this.associatedEntities == null){
    fieldValue = new List<IdNameCount>();
    return false;
    }
    // A non-null value is returned as the same reference, so changes the caller makes to the list
    // affect this object. The result is the specified flag, which is true whenever the value came
    // in through the setter.
    fieldValue = this.associatedEntities;
    return this.associatedEntitiesFieldSpecified;
    case 13726983:
    if (this.backupDestinations == null){
    fieldValue = new List<ArchivePlanBackupDestination>();
    return false;
    }
    fieldValue = this.backupDestinations;
    return this.backupDestinationsFieldSpecified;
    case 9012243:
    if (this.overrideRestrictions == null){
    fieldValue = new ArchivePlanOverrideSettings();
    return false;
    }
    fieldValue = this.overrideRestrictions;
    return this.overrideRestrictionsFieldSpecified;
    }
    break;
    case 5:
    switch (fieldId){
    case 12770205:
    // Bool fields have no null case: the current value is boxed and the flag decides the result.
    // An unset field therefore returns false with the value false.
    fieldValue = this.regionsConfigured;
    return this.regionsConfiguredFieldSpecified;
    }
    break;
    case 8:
    switch (fieldId){
    case 3548158:
    fieldValue = this.allowPlanOverride;
    return this.allowPlanOverrideFieldSpecified;
    case 2190728:
    if (this.archivingServicePolicy == null){
    fieldValue = new ArchivingServicePolicy();
    return false;
    }
    fieldValue = this.archivingServicePolicy;
    return this.archivingServicePolicyFieldSpecified;
    case 15894078:
    if (this.inheritSettings == null){
    fieldValue = new ArchivePlanInheritSettings();
    return false;
    }
    fieldValue = this.inheritSettings;
    return this.inheritSettingsFieldSpecified;
    }
    break;
    case 4:
    switch (fieldId){
    case 7260984:
    if (this.archivingRules == null){
    fieldValue = new ArchivePlanArchivingRules();
    return false;
    }
    fieldValue = this.archivingRules;
    return this.archivingRulesFieldSpecified;
    }
    break;
    case 2:
    switch (fieldId){
    case 4623412:
    if (this.parentInheritSettings == null){
    fieldValue = new ArchivePlanInheritSettings();
    return false;
    }
    fieldValue = this.parentInheritSettings;
    return this.parentInheritSettingsFieldSpecified;
    case 9630852:
    if (this.permissions == null){
    fieldValue = new List<IdName>();
    return false;
    }
    fieldValue = this.permissions;
    return this.permissionsFieldSpecified;
    }
    break;
    case 7:
    switch (fieldId){
    case 113137:
    if (this.rpo == null){
    fieldValue = new ArchivePlanRPODetails();
    return false;
    }
    fieldValue = this.rpo;
    return this.rpoFieldSpecified;
    case 3443497:
    if (this.plan == null){
    fieldValue = new IdName();
    return false;
    }
    fieldValue = this.plan;
    return this.planFieldSpecified;
    }
    break;
    }
    // Ids that are not declared here, including ids whose last digit matches a group but not an
    // exact case, are looked up in ProcessingInfoBase.
    return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so every successful call also sets the field's
    /// specified flag. Uses the same two-step dispatch on fieldId % 10 as getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue){
    int c;int f = fieldId % 10;c = f;
    switch (c){
    case 3:
    switch (fieldId){
    case 16128743:
    // The explicit cast throws InvalidCastException if fieldValue has another runtime type. A null
    // is accepted for reference-type fields and stored as null.
    this.associatedEntities = (List<IdNameCount>)fieldValue;
    return;
    case 13726983:
    this.backupDestinations = (List<ArchivePlanBackupDestination>)fieldValue;
    return;
    case 9012243:
    this.overrideRestrictions = (ArchivePlanOverrideSettings)fieldValue;
    return;
    }
    break;
    case 5:
    switch (fieldId){
    case 12770205:
    // Unboxing to bool throws NullReferenceException for a null fieldValue and
    // InvalidCastException for a box of any other type, for example a boxed int.
    this.regionsConfigured = (bool)fieldValue;
    return;
    }
    break;
    case 8:
    switch (fieldId){
    case 3548158:
    this.allowPlanOverride = (bool)fieldValue;
    return;
    case 2190728:
    this.archivingServicePolicy = (ArchivingServicePolicy)fieldValue;
    return;
    case 15894078:
    this.inheritSettings = (ArchivePlanInheritSettings)fieldValue;
    return;
    }
    break;
    case 4:
    switch (fieldId){
    case 7260984:
    this.archivingRules = (ArchivePlanArchivingRules)fieldValue;
    return;
    }
    break;
    case 2:
    switch (fieldId){
    case 4623412:
    this.parentInheritSettings = (ArchivePlanInheritSettings)fieldValue;
    return;
    case 9630852:
    this.permissions = (List<IdName>)fieldValue;
    return;
    }
    break;
    case 7:
    switch (fieldId){
    case 113137:
    this.rpo = (ArchivePlanRPODetails)fieldValue;
    return;
    case 3443497:
    this.plan = (IdName)fieldValue;
    return;
    }
    break;
    }
    // Ids not handled above are assigned by the base class. If the base does not know the id
    // either, what happens depends on ProcessingInfoBase.
    base.setFieldValue(fieldId,fieldValue);
    }
    
    
    
    
    
    
    /// <summary>
    /// No field of this class is a map, so every call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
    int c;int f = fieldId % 10;c = f;
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Returns a fresh, empty item object for the three list fields, so a reader can fill it in and
    /// then add it to the list. For example, 9630852 % 10 is 2, which gives a new IdName.
    /// </summary>
    public override object getElementInstance(int fieldId){
    int c;int f = fieldId % 10;c = f;
    switch (c){
    case 3:
    switch (fieldId){
    case 16128743:
    return new IdNameCount();
    case 13726983:
    return new ArchivePlanBackupDestination();
    }
    break;
    case 2:
    switch (fieldId){
    case 9630852:
    return new IdName();
    }
    break;
    }
    // Ids that are not handled here, including all non-list fields, return null without consulting
    // the base class.
    return null;
    }
    
    
    /// <summary>
    /// The switch has no cases, so this method always returns null. getMapValueInstance below
    /// behaves the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
    int c;int f = fieldId % 10;c = f;
    switch (c){
    }
    return null;
    }
    
    
    public override object getMapValueInstance(int fieldId){
    int c;int f = fieldId % 10;c = f;
    switch (c){
    }
    return null;
    }
    
    
    /// <summary>
    /// Maps a property name to its field id using C#'s ordinal, case-sensitive string switch, so
    /// "RPO" does not match "rpo". Names not found here are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string  fieldName){
    switch(fieldName){
    case "rpo":
    return 113137;
    case "associatedEntities":
    return 16128743;
    case "parentInheritSettings":
    return 4623412;
    case "archivingRules":
    return 7260984;
    case "backupDestinations":
    return 13726983;
    case "permissions":
    return 9630852;
    case "allowPlanOverride":
    return 3548158;
    case "archivingServicePolicy":
    return 2190728;
    case "overrideRestrictions":
    return 9012243;
    case "inheritSettings":
    return 15894078;
    case "plan":
    return 3443497;
    case "regionsConfigured":
    return 12770205;
    }
    return base.getNameToFieldId(fieldName);
    }
    
    
    
    
    
    /// <summary>
    /// Builds a field description from the name, the primitive kind, the id and two flags. The
    /// first flag is true only for the three List-typed fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    int c;int f = fieldId % 10;c = f;
    switch (c){
    case 3:
    switch (fieldId){
    case 16128743:
    return new XmlManagedMsg.Fdef("associatedEntities",XmlManagedMsg.PrimitiveType.class_,(uint)fieldId,true,false);
    case 13726983:
    return new XmlManagedMsg.Fdef("backupDestinations",XmlManagedMsg.PrimitiveType.class_,(uint)fieldId,true,false);
    case 9012243:
    return new XmlManagedMsg.Fdef("overrideRestrictions",XmlManagedMsg.PrimitiveType.class_,(uint)fieldId,false,false);
    }
    break;
    case 5:
    switch (fieldId){
    case 12770205:
    // Unlike the class-typed cases, the two bool fields use PrimitiveType.boolean_, matching the
    // bool cast in setFieldValue.
    return new XmlManagedMsg.Fdef("regionsConfigured",PrimitiveType.boolean_,(uint)fieldId,false,false);
    }
    break;
    case 8:
    switch (fieldId){
    case 3548158:
    return new XmlManagedMsg.Fdef("allowPlanOverride",PrimitiveType.boolean_,(uint)fieldId,false,false);
    case 2190728:
    return new XmlManagedMsg.Fdef("archivingServicePolicy",XmlManagedMsg.PrimitiveType.class_,(uint)fieldId,false,false);
    case 15894078:
    return new XmlManagedMsg.Fdef("inheritSettings",XmlManagedMsg.PrimitiveType.class_,(uint)fieldId,false,false);
    }
    break;
    case 4:
    switch (fieldId){
    case 7260984:
    return new XmlManagedMsg.Fdef("archivingRules",XmlManagedMsg.PrimitiveType.class_,(uint)fieldId,false,false);
    }
    break;
    case 2:
    switch (fieldId){
    case 4623412:
    return new XmlManagedMsg.Fdef("parentInheritSettings",XmlManagedMsg.PrimitiveType.class_,(uint)fieldId,false,false);
    case 9630852:
    return new XmlManagedMsg.Fdef("permissions",XmlManagedMsg.PrimitiveType.class_,(uint)fieldId,true,false);
    }
    break;
    case 7:
    switch (fieldId){
    case 113137:
    return new XmlManagedMsg.Fdef("rpo",XmlManagedMsg.PrimitiveType.class_,(uint)fieldId,false,false);
    case 3443497:
    return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.class_,(uint)fieldId,false,false);
    }
    break;
    }
    return base.getFieldDef(fieldId);
    }
    
    
    /// <summary>
    /// Starts from the base class's field list and appends this class's twelve fields. The two bool
    /// fields come first, then the class-typed fields in declaration order, so list position does
    /// not follow property order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
    List<XmlManagedMsg.Fdef> l = base.getAllFields();
    // Each id and flag here must match the case for the same field in getFieldDef; the two methods
    // are kept in step by hand.
    l.Add(new XmlManagedMsg.Fdef("allowPlanOverride",XmlManagedMsg.PrimitiveType.boolean_,3548158,false,false));
    l.Add(new XmlManagedMsg.Fdef("regionsConfigured",XmlManagedMsg.PrimitiveType.boolean_,12770205,false,false));
    l.Add(new XmlManagedMsg.Fdef("rpo",XmlManagedMsg.PrimitiveType.class_,113137,false,false));
    l.Add(new XmlManagedMsg.Fdef("associatedEntities",XmlManagedMsg.PrimitiveType.class_,16128743,true,false));
    l.Add(new XmlManagedMsg.Fdef("parentInheritSettings",XmlManagedMsg.PrimitiveType.class_,4623412,false,false));
    l.Add(new XmlManagedMsg.Fdef("archivingRules",XmlManagedMsg.PrimitiveType.class_,7260984,false,false));
    l.Add(new XmlManagedMsg.Fdef("backupDestinations",XmlManagedMsg.PrimitiveType.class_,13726983,true,false));
    l.Add(new XmlManagedMsg.Fdef("permissions",XmlManagedMsg.PrimitiveType.class_,9630852,true,false));
    l.Add(new XmlManagedMsg.Fdef("archivingServicePolicy",XmlManagedMsg.PrimitiveType.class_,2190728,false,false));
    l.Add(new XmlManagedMsg.Fdef("overrideRestrictions",XmlManagedMsg.PrimitiveType.class_,9012243,false,false));
    l.Add(new XmlManagedMsg.Fdef("inheritSettings",XmlManagedMsg.PrimitiveType.class_,15894078,false,false));
    l.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.class_,3443497,false,false));


    return l;
    }
    
    
    
    /// <summary>
    /// Rebuilds at run time the attributes declared on each property, keyed by field id and
    /// attribute kind. The attribute values repeat those on the property declarations, so edits
    /// must be made in both places.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum  attributeName){
    int c;int f = fieldId % 10;c = f;
    switch (c){
    case 3:
    switch (fieldId){
    case 16128743:
    switch (attributeName){
    // The element name is passed explicitly for list fields, as it is in the property declaration.
    // For single-object fields the name is left empty.
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associatedEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameCount");
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16128743);
    // For a known id, an attribute kind that the property does not carry returns null rather than
    // going to the base class. For example, asking for ListAttribute on 16128743 gives a new
    // ListAttribute, while asking for TextAttribute gives null.
    default: return null;
    }
    case 13726983:
    switch (attributeName){
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("backupDestinations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArchivePlanBackupDestination");
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13726983);
    default: return null;
    }
    case 9012243:
    switch (attributeName){
    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and Archiving rules."};
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978539};
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9012243);
    default: return null;
    }
    }
    break;
    case 5:
    switch (fieldId){
    case 12770205:
    switch (attributeName){
    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Specifies if the destinations are associated to regions"};
    // regionsConfigured carries XmlAttributeAttribute rather than XmlElementAttribute. A request
    // for XmlElementAttribute on 12770205 therefore hits the default branch and returns null.
    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978537};
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12770205);
    default: return null;
    }
    }
    break;
    case 8:
    switch (fieldId){
    case 3548158:
    switch (attributeName){
    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Flag to enable overriding of plan"};
    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978538};
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3548158);
    default: return null;
    }
    case 2190728:
    switch (attributeName){
    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Create Archiving Service Policy Model for Archive Plan"};
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978540};
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2190728);
    default: return null;
    }
    case 15894078:
    switch (attributeName){
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15894078);
    default: return null;
    }
    }
    break;
    case 4:
    switch (fieldId){
    case 7260984:
    switch (attributeName){
    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Files which meet both time stamp and file size rules will be archived"};
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978535};
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7260984);
    default: return null;
    }
    }
    break;
    case 2:
    switch (fieldId){
    case 4623412:
    switch (attributeName){
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4623412);
    default: return null;
    }
    case 9630852:
    switch (attributeName){
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9630852);
    default: return null;
    }
    }
    break;
    case 7:
    switch (fieldId){
    case 113137:
    switch (attributeName){
    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs."};
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978536};
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(113137);
    default: return null;
    }
    case 3443497:
    switch (attributeName){
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3443497);
    default: return null;
    }
    }
    break;
    }
    
    // Only ids that are not matched by any exact case reach the base class.
    return base.getFieldAttribute(fieldId,attributeName);
    }
    
    
    /// <summary>
    /// Mirrors the four attributes declared on the class, with the same class id and root name. Any
    /// other attribute kind returns null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName){
    switch (attributeName){
    case XmlManagedMsg.AttributeEnum.ProtoContract:
    return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
    return new XmlManagedMsg.ProtoClass(2028119255);
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanDetails"){Namespace="",IsNullable=false};
    
    }
    return null;
    }
}
}
