/*
 * Holds the details of a plan backup destination and exposes them in two ways: as ordinary typed
 * properties, and through an integer field-id protocol inherited from ProcessingInfoBase. Each
 * property setter records that the value was explicitly assigned, and the is*Set properties report
 * that record. The protocol methods turn a field id into a value, a cast assignment, a field
 * definition or an attribute object, and send any id they do not recognise on to the base class.
 * For each field, the ids, names and attribute values must stay identical across getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the property
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex { 

/// <summary>
/// The class-level attributes here are repeated as runtime objects in getClassAttribute, and the
/// ProtoClass id also appears in getClassDef, so a change here must be made in all three places.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationDetails", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(2021873695)]
public class PlanBackupDestinationDetails: ProcessingInfoBase { 
    
    /// <summary>
    /// Backing fields for the ten properties; the reference-typed ones start out null and the bool
    /// starts out false.
    /// </summary>
    private PlanBackupDestinationGeneralInfo generalField;
    
    private List<SnapshotCopyMapping> mappingsField;
    
    private IdName planBackupDestinationField;
    
    private PlanBackupDestinationRetentionRuleInfo retentionRulesField;
    
    private GlobalConfigInfo globalConfigInfoField;
    
    private IdNameDisplayName regionField;
    
    private IdName planField;
    
    private bool configurableField;
    
    private PlanBackupDestinationBackupTypeInfo backupTypeField;
    
    private PlanBackupDestinationSnapOptions snapOptionsField;
    
    /// <summary>
    /// One flag per property, initially false, set to true by the matching setter and never cleared
    /// anywhere in this class.
    /// </summary>
    private bool generalFieldSpecified = false;
    
    private bool mappingsFieldSpecified = false;
    
    private bool planBackupDestinationFieldSpecified = false;
    
    private bool retentionRulesFieldSpecified = false;
    
    private bool globalConfigInfoFieldSpecified = false;
    
    private bool regionFieldSpecified = false;
    
    private bool planFieldSpecified = false;
    
    private bool configurableFieldSpecified = false;
    
    private bool backupTypeFieldSpecified = false;
    
    private bool snapOptionsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="")]
    [LocaleMsg(messageId=39978330)]
    [ProtoMember(3737832)]
    public PlanBackupDestinationGeneralInfo general {
        // Returns the stored reference as it is, with no lazy creation; the placeholder object
        // produced for null only appears in getFieldValue.
        get {
            return this.generalField;
        }
        // Every property setter follows this pattern: store the value and mark it specified, even
        // when the value is null or equals the current value.
        set {
            this.generalField = value;
            this.generalFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether general was ever assigned through its setter, including through
    /// setFieldValue, which goes through the property.
    /// </summary>
    public bool isgeneralSet {
        get {
            return generalFieldSpecified;
        }
        // Every is*Set setter has an empty body, so assigning to it has no effect and cannot clear
        // the specified flag.
        set {
        }
    }
    
    /// <summary>
    /// The explicit element name and the List attribute are mirrored in getFieldAttribute for id
    /// 9896293.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.SnapshotCopyMapping")]
    [ProtoMember(9896293)]
    public List<SnapshotCopyMapping> mappings {
        get {
            return this.mappingsField;
        }
        set {
            // The list is stored by reference, so later changes to the caller's list are visible
            // here and are not tracked by the specified flag.
            this.mappingsField = value;
            this.mappingsFieldSpecified = true;
        }
    }

    public bool ismappingsSet {
        get {
            return mappingsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike general, this field carries no Text or LocaleMsg attribute, and getFieldAttribute
    /// returns only XmlElement and ProtoMember for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14152899)]
    public IdName planBackupDestination {
        get {
            return this.planBackupDestinationField;
        }
        set {
            this.planBackupDestinationField = value;
            this.planBackupDestinationFieldSpecified = true;
        }
    }

    public bool isplanBackupDestinationSet {
        get {
            return planBackupDestinationFieldSpecified;
        }
        set {
        }
    }
    
    [Text(text="")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39978332)]
    [ProtoMember(6175865)]
    public PlanBackupDestinationRetentionRuleInfo retentionRules {
        get {
            return this.retentionRulesField;
        }
        set {
            this.retentionRulesField = value;
            this.retentionRulesFieldSpecified = true;
        }
    }

    public bool isretentionRulesSet {
        get {
            return retentionRulesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The Text string attached here is returned again word for word by getFieldAttribute for id
    /// 12311315.
    /// </summary>
    [Text(text="Only applicable on Global CommCells")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39978333)]
    [ProtoMember(12311315)]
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
            return globalConfigInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// region is the only field typed IdNameDisplayName; getFieldValue substitutes a new
    /// IdNameDisplayName when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564)]
    public IdNameDisplayName region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet {
        get {
            return regionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// plan and planBackupDestination share the IdName type but have separate ids, 3443497 and
    /// 14152899, so they reach different switch cases.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497)]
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
            return planFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// configurable is the only member written as an XML attribute rather than an element, and the
    /// only value-typed field, so it is never null.
    /// </summary>
    [Text(text="Flag to specify whether backup destination is configurable (True when it belongs to a base plan or a derived plan with overriden storage pool)")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=39978329)]
    [ProtoMember(13080377)]
    public bool configurable {
        // When the value was never set, this returns false, the same as an explicit false;
        // isconfigurableSet is the only way to tell the two apart.
        get {
            return this.configurableField;
        }
        set {
            this.configurableField = value;
            this.configurableFieldSpecified = true;
        }
    }

    public bool isconfigurableSet {
        get {
            return configurableFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The LocaleMsg id here, 39978331, must match the one returned by getFieldAttribute for id
    /// 5490716.
    /// </summary>
    [Text(text="")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39978331)]
    [ProtoMember(5490716)]
    public PlanBackupDestinationBackupTypeInfo backupType {
        get {
            return this.backupTypeField;
        }
        set {
            this.backupTypeField = value;
            this.backupTypeFieldSpecified = true;
        }
    }

    public bool isbackupTypeSet {
        get {
            return backupTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// snapOptions shares remainder 2 with general, so the protocol methods test it as the second
    /// branch of case 2.
    /// </summary>
    [Text(text="")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39978334)]
    [ProtoMember(8107892)]
    public PlanBackupDestinationSnapOptions snapOptions {
        get {
            return this.snapOptionsField;
        }
        set {
            this.snapOptionsField = value;
            this.snapOptionsFieldSpecified = true;
        }
    }

    public bool issnapOptionsSet {
        get {
            return snapOptionsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Identifies this message type by name, namespace and the same numeric id used in the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
        return new XmlManagedMsg.Cdef("PlanBackupDestinationDetails", "CVModelsMsg", 2021873695);
    }
    
    /// <summary>
    /// Returns true only when the field is non-null and was marked specified; the requested value
    /// or a placeholder is written to fieldValue either way.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) 
    {
        // Switching on the last decimal digit first narrows the exact-id checks; for example,
        // 6175865 % 10 = 5 leads to case 5, where it matches retentionRules, and 12311315 also
        // lands in case 5 and is tested next.
        switch(fieldId%10) {
            case 2:
                if(fieldId==3737832) {
                    // A null field gives the caller a fresh empty instance and a false result, so
                    // callers get a non-null object but must check the return value before
                    // treating it as real data.
                    if (this.general == null)
                    {
                        fieldValue = new  PlanBackupDestinationGeneralInfo();
                        return false;
                    }
                    fieldValue = this.general;
                    // A field that is non-null but was never set through the property could only
                    // arise through the backing field directly; in that case this returns false
                    // even though fieldValue holds real data.
                    return generalFieldSpecified;
                }
                if(fieldId==8107892) {
                    if (this.snapOptions == null)
                    {
                        fieldValue = new  PlanBackupDestinationSnapOptions();
                        return false;
                    }
                    fieldValue = this.snapOptions;
                    return snapOptionsFieldSpecified;
                }
                break;
            case 3:
                if(fieldId==9896293) {
                    if (this.mappings == null)
                    {
                        fieldValue = new  List<SnapshotCopyMapping>();
                        return false;
                    }
                    // The list itself is returned by reference, not a copy, so callers that modify
                    // it change this object's mappings.
                    fieldValue = this.mappings;
                    return mappingsFieldSpecified;
                }
                break;
            case 4:
                if(fieldId==4728564) {
                    if (this.region == null)
                    {
                        fieldValue = new  IdNameDisplayName();
                        return false;
                    }
                    fieldValue = this.region;
                    return regionFieldSpecified;
                }
                break;
            case 5:
                if(fieldId==6175865) {
                    if (this.retentionRules == null)
                    {
                        fieldValue = new  PlanBackupDestinationRetentionRuleInfo();
                        return false;
                    }
                    fieldValue = this.retentionRules;
                    return retentionRulesFieldSpecified;
                }
                if(fieldId==12311315) {
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new  GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                if(fieldId==5490716) {
                    if (this.backupType == null)
                    {
                        fieldValue = new  PlanBackupDestinationBackupTypeInfo();
                        return false;
                    }
                    fieldValue = this.backupType;
                    return backupTypeFieldSpecified;
                }
                break;
            case 7:
                if(fieldId==3443497) {
                    if (this.plan == null)
                    {
                        fieldValue = new  IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return planFieldSpecified;
                }
                // Being a bool, configurable has no null check; an unset field returns its default
                // false together with a false result.
                if(fieldId==13080377) {
                    fieldValue = configurable;
                    return configurableFieldSpecified;
                }
                break;
            case 9:
                if(fieldId==14152899) {
                    if (this.planBackupDestination == null)
                    {
                        fieldValue = new  IdName();
                        return false;
                    }
                    fieldValue = this.planBackupDestination;
                    return planBackupDestinationFieldSpecified;
                }
                break;
        }
        // Ids with no match in this class, including ones whose last digit has no case here such
        // as 0, 1 or 8, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties so the matching specified flag is set; the cast throws
    /// InvalidCastException if fieldValue has the wrong type.
    /// </summary>
    public override void  setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue; for example, 13080377 % 10 = 7, and
        // the id is then matched after plan fails.
        switch(fieldId%10) {
            case 2:
                if(fieldId==3737832) {
                    // A null fieldValue is accepted for reference-typed fields and still marks the
                    // field specified, after which getFieldValue reports it as not set.
                    this.general = (PlanBackupDestinationGeneralInfo) fieldValue;
                    return;
                }
                if(fieldId==8107892) {
                    this.snapOptions = (PlanBackupDestinationSnapOptions) fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId==9896293) {
                    // The value must be a List of SnapshotCopyMapping exactly as typed; other
                    // collection types fail the cast.
                    this.mappings =(System.Collections.Generic.List<SnapshotCopyMapping> )fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId==4728564) {
                    this.region = (IdNameDisplayName) fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId==6175865) {
                    this.retentionRules = (PlanBackupDestinationRetentionRuleInfo) fieldValue;
                    return;
                }
                if(fieldId==12311315) {
                    this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId==5490716) {
                    this.backupType = (PlanBackupDestinationBackupTypeInfo) fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId==3443497) {
                    this.plan = (IdName) fieldValue;
                    return;
                }
                if(fieldId==13080377) {
                    // Unboxing a null fieldValue to bool throws NullReferenceException, so
                    // configurable cannot be cleared through this path.
                    configurable = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId==14152899) {
                    this.planBackupDestination = (IdName) fieldValue;
                    return;
                }
                break;
        }
        // Unknown ids are handed to the base class, so base fields can be set through the same
        // entry point.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map-typed fields, so the switch is empty and every call goes straight
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
    {
        int f = fieldId%10;
        switch (f) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new empty element for list fields so an entry can be filled in; mappings is the
    /// only list field here.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int f = fieldId%10;
        switch (f) {
            case 3:
                if(fieldId==9896293) {
                    return new SnapshotCopyMapping();
                }
                break;
        }
        // Unlike the other protocol methods, this one returns null instead of asking the base
        // class for ids it does not handle.
        return null;
    }
    
    /// <summary>
    /// No map fields exist, so this and getMapValueInstance always return null, for any id, without
    /// consulting the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        int f = fieldId%10;
        switch (f) {
        }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId)
    {
        int f = fieldId%10;
        switch (f) {
        }
        return null;
    }
        /// <summary>
        /// Translates a property name into its field id; the string switch is case-sensitive, so
        /// "General" is passed on to the base class instead of returning 3737832.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
    {
        switch(fieldName) {
            case "general" :
                return 3737832;
            case "mappings" :
                return 9896293;
            case "planBackupDestination" :
                return 14152899;
            case "retentionRules" :
                return 6175865;
            case "globalConfigInfo" :
                return 12311315;
            case "region" :
                return 4728564;
            case "plan" :
                return 3443497;
            case "configurable" :
                return 13080377;
            case "backupType" :
                return 5490716;
            case "snapOptions" :
                return 8107892;
        }
        // Names not declared here fall back to the base, which allows lookups of inherited fields.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh definition object on each call, holding name, primitive kind and id; the
    /// fourth argument is true only for mappings, the one List field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        switch(fieldId%10) {
            case 2:
                if(fieldId==3737832) {
                    return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832, false, false);
                }
                if(fieldId==8107892) {
                    return new XmlManagedMsg.Fdef("snapOptions", XmlManagedMsg.PrimitiveType.class_, 8107892, false, false);
                }
                break;
            case 3:
                if(fieldId==9896293) {
                    // mappings is typed class_ for its SnapshotCopyMapping elements and marked by
                    // the true flag, which getAllFields repeats.
                    return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.class_, 9896293, true, false);
                }
                break;
            case 4:
                if(fieldId==4728564) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                }
                break;
            case 5:
                if(fieldId==6175865) {
                    return new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.class_, 6175865, false, false);
                }
                if(fieldId==12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                }
                break;
            case 6:
                if(fieldId==5490716) {
                    return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.class_, 5490716, false, false);
                }
                break;
            case 7:
                if(fieldId==3443497) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                }
                if(fieldId==13080377) {
                    // configurable is the only field declared boolean_; all the others are class_.
                    return new XmlManagedMsg.Fdef("configurable", XmlManagedMsg.PrimitiveType.boolean_, 13080377, false, false);
                }
                break;
            case 9:
                if(fieldId==14152899) {
                    return new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.class_, 14152899, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends one definition for each of the ten fields here, so
    /// inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> t = base.getAllFields();
        // The order of these entries differs from the property order, with configurable first;
        // each entry must match what getFieldDef returns for the same id.
        t.Add(new XmlManagedMsg.Fdef("configurable", XmlManagedMsg.PrimitiveType.boolean_, 13080377, false, false));
        t.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832, false, false));
        t.Add(new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.class_, 9896293, true, false));
        t.Add(new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.class_, 14152899, false, false));
        t.Add(new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.class_, 6175865, false, false));
        t.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
        t.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
        t.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
        t.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.class_, 5490716, false, false));
        t.Add(new XmlManagedMsg.Fdef("snapOptions", XmlManagedMsg.PrimitiveType.class_, 8107892, false, false));
        return t;
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the property for this id, so reflection
    /// is not needed to read them.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch(fieldId%10) {
            case 2:
                if(fieldId==3737832) {
                    // Each inner switch lists only the attribute kinds actually declared on that
                    // property.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{text="" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978330 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3737832);
                    }
                    // An attribute kind not declared on a known field returns null here rather
                    // than consulting the base class.
                    return null;
                }
                if(fieldId==8107892) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{text="" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978334 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8107892);
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId==9896293) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Only mappings passes an explicit element name, matching its property
                            // attribute; the other element fields use the default, their member
                            // name.
                            return new System.Xml.Serialization.XmlElementAttribute("mappings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9896293);
                    }
                    return null;
                }
                break;
            case 4:
                if(fieldId==4728564) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4728564);
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId==6175865) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{text="" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978332 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6175865);
                    }
                    return null;
                }
                if(fieldId==12311315) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{text="Only applicable on Global CommCells" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978333 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12311315);
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId==5490716) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{text="" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978331 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5490716);
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId==3443497) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3443497);
                    }
                    return null;
                }
                if(fieldId==13080377) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute{text="Flag to specify whether backup destination is configurable (True when it belongs to a base plan or a derived plan with overriden storage pool)" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // configurable returns an XmlAttributeAttribute, and a request for
                            // XmlElementAttribute on this id returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute{ };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978329 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13080377);
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId==14152899) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14152899);
                    }
                    return null;
                }
                break;
        }
        // Only ids unknown to this class reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes as new objects; the XmlRoot values must match the
    /// attribute on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract{ };
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2021873695);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute{ };
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationDetails"){Namespace="", IsNullable=false };
        }
        // Any other attribute kind returns null without checking the base class, so class
        // attributes are not inherited through this method.
        return null;
    }
}
}
